// Plays the engine's part: creates the GameObjects, calls Start and Update as the engine does,
// and runs what each script in src/ does.
// Usage: dotnet run --project example -- [persistentDataPath] [prayType]
using System;
using System.IO;
using System.Reflection;
using ProtoBuf;
using ProtoCmd;
using sw.ui.ctrl;
using sw.ui.view;
using UnityEngine;

/// <summary>
/// Sections run in a fixed order, each printing its own header first; Startup goes first so that
/// Application.persistentDataPath is set before InitConfig's Start runs.
/// </summary>
public class Program
{
    public static void Main(string[] args)
    {
        // With no arguments the path is a "persistent" folder under the current directory.
        string persistentPath = args.Length > 0 ? args[0] : Path.Combine(Directory.GetCurrentDirectory(), "persistent");
        // uint.Parse throws a FormatException on text that is not a non-negative whole number;
        // with no second argument the pray type is 3.
        uint prayType = args.Length > 1 ? uint.Parse(args[1]) : 3u;

        Startup(persistentPath);
        Protocol(prayType);
        LuaDialog();
        SubTab();
        Spin();
        Click();
    }

    private static void Startup(string persistentPath)
    {
        Console.WriteLine("== 1. Startup: InitConfig.Start");
        Application.persistentDataPath = persistentPath;
        GameObject launcher = new GameObject("launcher");
        Loader loader = launcher.AddComponent<Loader>();
        InitConfig initConfig = launcher.AddComponent<InitConfig>();
        // Plays the engine's Start call on the launcher's components, so both Loader and
        // InitConfig must be added before this line.
        launcher.SendMessage("Start");

        Console.WriteLine("AppConfig (" + persistentPath + "/config/AppConfig.txt):");
        // GetFields with no flags returns public fields, static ones included; every field of
        // AppConfig is static, so GetValue takes null as its target.
        foreach (FieldInfo field in typeof(AppConfig).GetFields())
        {
            Console.WriteLine("  " + field.Name + " = " + field.GetValue(null));
        }
        Console.WriteLine("localVer: " + AppConfig.localVer);
        Console.WriteLine("SDK received: " + BralezaHome.instance.lastExtData);
        Console.WriteLine("system memory: " + InitConfig.systemMemorySize + " MB");
        Console.WriteLine("Loader started: " + loader.started);
        Console.WriteLine("translate 检查更新: " + initConfig.GetVersonTranslate("检查更新"));
    }

    private static void Protocol(uint prayType)
    {
        Console.WriteLine("== 2. Game protocol: c_PrayOpt and s_PrayOpt through protobuf-net");
        c_PrayOpt request = new c_PrayOpt();
        request.prayType = prayType;
        // Encodes to bytes and then decodes a fresh copy, so the printed prayType is what survived
        // the round trip and not the value set above.
        byte[] bytes = Encode(request);
        Console.WriteLine("c_PrayOpt bytes: " + BitConverter.ToString(bytes));
        c_PrayOpt decodedRequest = Serializer.Deserialize<c_PrayOpt>(new MemoryStream(bytes));
        Console.WriteLine("decoded prayType: " + decodedRequest.prayType);

        s_PrayOpt reply = new s_PrayOpt();
        reply.result = 1;
        reply.data = new stPrayData();
        reply.moneyId = 2;
        reply.moneyCount = 500;
        reply.exp = 1200;
        reply.dwTimestamp = 1700000000;
        bytes = Encode(reply);
        Console.WriteLine("s_PrayOpt bytes: " + BitConverter.ToString(bytes));
        s_PrayOpt decodedReply = Serializer.Deserialize<s_PrayOpt>(new MemoryStream(bytes));
        Console.WriteLine("decoded result " + decodedReply.result + ", data " + (decodedReply.data != null ? "present" : "null")
            + ", moneyId " + decodedReply.moneyId + ", moneyCount " + decodedReply.moneyCount + ", exp " + decodedReply.exp);
        // s_PrayOpt converts to BaseCmd implicitly, so it implements that interface; the header
        // fields are read through its aliases after decoding.
        BaseCmd header = decodedReply;
        Console.WriteLine("header: cmd " + header.cmdVal + ", param " + header.paramVal + ", timestamp " + header.timestampVal);
    }

    private static void LuaDialog()
    {
        Console.WriteLine("== 3. Lua-driven UI: LuaUICtrl through IUIController");
        IUIController bag = new LuaUICtrl("bag.Bag");
        bag.Show(new ShowDialogData("20 items"));
        Console.WriteLine("GetDilogName: " + bag.GetDilogName());
        bag.Cloaking(true);
        // GetNowPanel is null before the window's first Show, so these reads depend on the Show
        // above having created the panel.
        Console.WriteLine("after Cloaking(true) active: " + bag.win.GetNowPanel().activeSelf);
        bag.Cloaking(false);
        Console.WriteLine("after Cloaking(false) active: " + bag.win.GetNowPanel().activeSelf);
        // Set before Hide so that the C# callback is attached when Hide runs.
        bag.OnHideCallback = ctrl => Console.WriteLine("C# OnHideCallback for " + ctrl.GetDilogName());
        Console.WriteLine("Hide, callbacks in the order they run:");
        bag.Hide();
        Console.WriteLine("after Hide active: " + bag.win.GetNowPanel().activeSelf);

        // Only LevelLimitException is caught here; any other exception from Show ends the program.
        try
        {
            new LuaUICtrl("Shop").Show(new ShowDialogData());
        }
        catch (LevelLimitException e)
        {
            Console.WriteLine("Shop: " + e.GetType().FullName + ": " + e.Message);
        }
    }

    /// <summary>
    /// A sub-tab as the game's UI code would write one.
    /// </summary>
    private class BagTab : SubTabHandle
    {
        public override void initData(object data)
        {
            Console.WriteLine("initData got: " + (data ?? "null"));
        }

        public override void onShow()
        {
            Console.WriteLine("onShow, data: " + this.data + ", view: " + m_view.name);
        }

        public override void onHide()
        {
            Console.WriteLine("onHide, view: " + m_view.name);
        }

        /// <summary>
        /// Left empty: this sub-tab refreshes nothing.
        /// </summary>
        public override void updateData(object data = null)
        {
        }
    }

    private static void SubTab()
    {
        Console.WriteLine("== 4. Sub-tab lifecycle through ISubController");
        GameObject view = new GameObject("BagTabView");
        ISubController tab = new BagTab();
        // Set before OnInit so that onShow has the data to print.
        tab.data = "tab data";
        tab.OnInit(view);
        Console.WriteLine("stored view: " + ((BagTab)tab).m_view.name);
        tab.OnFirstShow(view);
        tab.OnTabShow(view);
        tab.OnClose(view);
    }

    private static void Spin()
    {
        Console.WriteLine("== 5. Spin a model with a horizontal mouse drag");
        GameObject model = new GameObject("model");
        RoleSpinWithMouse spin = model.AddComponent<RoleSpinWithMouse>();
        model.SendMessage("Start");
        // x, went down, held, went up: one row a frame
        float[,] frames = { { 100, 1, 1, 0 }, { 110, 0, 1, 0 }, { 120, 0, 1, 0 }, { 120, 0, 0, 1 } };
        for (int i = 0; i < frames.GetLength(0); i++)
        {
            Input.mousePosition = new Vector3(frames[i, 0], 0, 0);
            Input.leftButtonDown = frames[i, 1] == 1;
            Input.leftButtonHeld = frames[i, 2] == 1;
            Input.leftButtonUp = frames[i, 3] == 1;
            // Mirrors the engine, which sends Update only to enabled components.
            if (spin.enabled)
            {
                model.SendMessage("Update");
            }
        }
        Console.WriteLine("yaw after dragging from x=100 to x=120: " + Yaw(model.transform.localRotation) + "°");
        spin.RevertRotation();
        Console.WriteLine("yaw after RevertRotation: " + Yaw(model.transform.localRotation) + "°");
    }

    private static double Yaw(Quaternion rotation)
    {
        // A rotation about the y axis alone is (0, sin θ/2, 0, cos θ/2), so 2·atan2(y, w) gives θ
        // in radians; e.g. 90° has y = w ≈ 0.7071, atan2 = π/4, and 2·45 = 90. The result is
        // rounded to three places.
        return Math.Round(2 * Math.Atan2(rotation.y, rotation.w) * 180 / Math.PI, 3);
    }

    private static void Click()
    {
        Console.WriteLine("== 6. Test panel: a click on its trigger");
        GameObject panelObject = new GameObject("testPanel");
        UIEventTrigger trigger = panelObject.AddComponent<UIEventTrigger>();
        testPanel panel = panelObject.AddComponent<testPanel>();
        panel.evt = trigger;
        panelObject.SendMessage("Start");
        // Index 0 throws if testPanel's Start added no delegate to onClick.
        EventDelegate.Callback handler = trigger.onClick[0].callback;
        Console.WriteLine("onClick holds " + handler.Method.DeclaringType.Name + "." + handler.Method.Name
            + " of this panel: " + (handler.Target == panel));
        // Plays the UI input's click on the trigger, which runs every delegate in onClick.
        panelObject.SendMessage("OnClick");
        Console.WriteLine("clicked: the trigger ran testClick through onClick");
    }

    private static byte[] Encode(object message)
    {
        MemoryStream stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        // ToArray copies only the bytes written; GetBuffer would also return the stream's unused
        // capacity.
        return stream.ToArray();
    }
}
