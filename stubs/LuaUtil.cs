// Replacement for the Lua framework's LuaUtil (outside code that can't be had), handing on to the
// NLua package: one Lua state for the process, which on first use runs every .lua file in the
// "lua" folder beside the program.
using System;
using System.IO;
using NLua;

namespace LuaFramework
{
    public static class LuaUtil
    {
        private static Lua state;

        private static Lua State
        {
            get
            {
                if (state == null)
                {
                    state = new Lua();
                    state.State.Encoding = System.Text.Encoding.UTF8;
                    // print goes to the engine log, in order with the host's own output.
                    state.RegisterFunction("print", typeof(UnityEngine.Debug).GetMethod("Log"));
                    string dir = Path.Combine(AppContext.BaseDirectory, "lua");
                    if (Directory.Exists(dir))
                    {
                        string[] files = Directory.GetFiles(dir, "*.lua");
                        Array.Sort(files, StringComparer.Ordinal);
                        foreach (string file in files)
                        {
                            state.DoFile(file);
                        }
                    }
                }
                return state;
            }
        }

        /// <summary>
        /// Runs module.function(args...) and gives its results; null when the module or the
        /// function is missing.
        /// </summary>
        public static object[] CallMethod(string module, string function, params object[] args)
        {
            // The module table is looked up first: a dotted lookup through a missing table raises
            // an unprotected Lua error.
            LuaTable table = State[module] as LuaTable;
            if (table == null)
            {
                return null;
            }
            LuaFunction func = table[function] as LuaFunction;
            if (func == null)
            {
                return null;
            }
            return func.Call(args);
        }
    }
}
