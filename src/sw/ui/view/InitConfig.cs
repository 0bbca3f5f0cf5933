/*
 * Startup component that fills the static AppConfig settings and then hands over to the Loader.
 * Its Start sends a start-of-game event through BralezaHome and stores itself as Instance. It
 * reads AppConfig.txt from the persistent config folder, creating it from a Resources asset or
 * built-in defaults if missing, and sets AppConfig.localVer from Ver.txt. It then records system
 * memory, starts a Loader found on the same GameObject, and loads the table used by
 * GetVersonTranslate. ResetAllConfig repeats the file steps on demand. The inspector fields are a
 * second source, copied into AppConfig by ReadConfigInside.
 */
using UnityEngine;
using System.Collections.Generic;
using sw.util;
using Tools;
using System;
using LitJson;
/// <summary>
/// 注入一些代码里需要的启动参数，使用这个脚本是为了能让启动器读取测试配置文件
/// </summary>
namespace sw.ui.view
{
    public class InitConfig : MonoBehaviour
    {
        /// <summary>
        /// Assigned in Start, so Instance is null until this component's Start has run.
        /// </summary>
        private static InitConfig _instance;

        /// <summary>
        /// Gets the instance.
        /// </summary>
        /// <value>The instance.</value>
        public static InitConfig Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// 是否使用本地ip
        /// </summary>
        public bool useLocalIP = true;

        /// <summary>
        /// 测试环境不更新资源
        /// </summary>
        public bool noUpdate = false;

        /// <summary>
        /// 使用测试服务器
        /// </summary>
        public bool useLocalUrl = false;

        /// <summary>
        /// 使用配置文件资源
        /// </summary>
        public bool useInsideData = true;

        /// <summary>
        /// 使用外部修改过的资源，如外网的shader等
        /// </summary>
        public bool useOutsideResource = false;

        /// <summary>
        /// 游戏数据表外部使用版本
        /// </summary>
        public bool useOutsideData = false;

        /// <summary>
        /// 游戏lua外部使用版本
        /// </summary>
        public bool useOutsideLua = false;

        /// <summary>
        /// 游戏UI外部使用版本
        /// </summary>
        public bool useOutsideUI = false;

        /// <summary>
        /// 游戏UI内部使用版本
        /// </summary>
        public bool useInsideUI = false;

        /// <summary>
        /// 在UI上显示日志
        /// </summary>
        public bool ShowLogOnUI = false;


        /// <summary>
        /// 是否显示帧率
        /// </summary>
        public bool ShowFPS = false;

        /// <summary>
        /// 服务器时间缩放比例
        /// </summary>
        public float timeScale = 1.0f;


        /// <summary>
        /// 测试资料库的匹配密钥
        /// </summary>
        public string encryptKey = string.Empty;

        /// <summary>
        /// 不走日志
        /// </summary>
        public bool noDebug = false;

        /// <summary>
        /// 使用SDK
        /// </summary>
        public bool useSdk = false;

        /// <summary>
        /// Static copy of showDie. Only ReadConfigInside writes it here.
        /// </summary>
        public static bool _showDie = false;
        //死亡
        public bool showDie = false;

        public static string resBaseUrl = string.Empty;
        public static string dataBaseUrl = string.Empty;
        /**
         * * 语言版本类型，比如1国内版本 2繁体国家 4韩国，依次增加，枚举参考LanguageType.lua和LanguageCSType
         */
        [TooltipAttribute("语言版本类型，比如1国内 2繁体国家 4韩国，依次增加，枚举值对应LanguageType.lua,c#对应LanguageCSType")]
        public int LanguageType = 1;

        /// <summary>
        /// 使用本地Lua值
        /// </summary>
        public bool UseLocalLua = false;

        /// <summary>
        /// 传入的服务器ID用来测试
        /// </summary>
        public int testPtId = 0;

        public string verStr = "1.0.1";
        /// <summary>
        /// Start overwrites this with SystemInfo.systemMemorySize, which Unity reports in
        /// megabytes. The 2000 only holds until then.
        /// </summary>
        public static int systemMemorySize = 2000;

        public bool noServiceState = false;

        /// <summary>
        /// Maps a key text to its translated text. Filled from the VersionCheckTranslate asset in
        /// Start and read by GetVersonTranslate. A key repeated in the asset keeps its last value.
        /// </summary>
        private Dictionary<String, String> versonTranslateDict = new Dictionary<string, string>();

        /// <summary>
        /// 低端内存标准字节数
        /// </summary>
        public const int LOW_MEMORY = 1500;

        // Use this for initialization
        private void Start()
        {
           
            // Runs before _instance is set. It dereferences BaseHome.Instance and
            // BralezaHome.instance, so both must already exist when this Start runs.
            SendBI();

            LoggerHelper.Debug("testload  InitConfig start tm:" + UnityEngine.Time.time);
            // The order matters: AppConfig must be filled from the file and localVer set before
            // StartLoader passes control to the Loader. The translation table is loaded after the
            // loader has been started.
            _instance = this;
            CheckConfig();
            CheckSystemInfo();
            StartLoader();
            LoadVersionCheckTranslate();
        }

        private void SendBI()
        {
            // The key names depend on BaseHome.Instance.isMK. When it is true they are lower-case
            // metric/phylum/classfield; otherwise they are ACTION/PHYLUM/CLASSFIELD. In both cases
            // app_version is added from AppConfig.localVer.
            var ext = new  Dictionary<string, string>();

            if (BaseHome.Instance.isMK)
            {
                ext.Add("metric", "appStart");
                ext.Add("phylum", "1_1");
                ext.Add("classfield", "start");
            }
            else
            {
                ext.Add("ACTION", "startGame");
                ext.Add("PHYLUM", "1_1");
                ext.Add("CLASSFIELD", "start");
            }
           
            LoggerHelper.Debug("onExtData:startGame");
            ext.Add("app_version", AppConfig.localVer);
            ext.Add("app_res_version", "app_res_version");

            if (BaseHome.Instance.isMK)
            {
                // The dictionary is turned into a JSON object with LitJson, for example
                // {"ACTION":"startGame","PHYLUM":"1_1",...}. It is sent through whichever method
                // matches the isMK branch above.
                BralezaHome.instance.setMKExtData(JsonMapper.ToJson(ext));
            }
            else
            {
                BralezaHome.instance.setExtData(JsonMapper.ToJson(ext));
            }
        }

        /// 加载启动配置文件流程
        private void CheckConfig()
        {
            LoggerHelper.Debug("testload  CheckConfig end tm:" + UnityEngine.Time.time);
            // Reads the config file first and the version second. Both write static fields of
            // AppConfig.
            this.ReadConfigOutside();
            LoggerHelper.Debug("testload  ReadConfigOutside end tm:" + UnityEngine.Time.time);
            LoadLocalVer();
            LoggerHelper.Debug("testload  LoadLocalVer end tm:" + UnityEngine.Time.time);
        }

        /// <summary>
        /// 读取本地版本号
        /// </summary>
        public static void LoadLocalVer()
        {
            // Shares this path, the persistent folder from FileUtilNew plus /config/Ver.txt, with
            // ReSetLocalVer.
            String sPath = FileUtilNew.GetPersisitPath() + "/config/Ver.txt";

            // When Ver.txt is missing, the app version name is written to it and set as
            // AppConfig.localVer. An existing file's text is used untrimmed.
            if (!FileManager.IsFileExists(sPath))
            {
                string sVersion = Loader.GetAppVersionName();
                FileManager.SaveFile(sPath, sVersion, false);//写入新的本地版本号         
                AppConfig.localVer = sVersion;
            }
            else
            {
                string sVersion = FileManager.ReadFileText(sPath, false);
                AppConfig.localVer = sVersion;
            }
        }

        /// <summary>
        /// 重置所有配置
        /// </summary>
        public void ResetAllConfig()
        {
            // Order: URL files, then the config file (created if missing), then the version.
            // Like LoadLocalVer, ReSetLocalVer sets localVer in both branches.
            CreateUrlOutside();
            ReadConfigOutside();
            ReSetLocalVer();
        }

        //重置本地版本号
        private void ReSetLocalVer()
        {
            // Does the same steps as LoadLocalVer, but as an instance method called from
            // ResetAllConfig.
            String sPath = FileUtilNew.GetPersisitPath() + "/config/Ver.txt";
            if (!FileManager.IsFileExists(sPath))
            {
                string sVersion = Loader.GetAppVersionName();
                //写入新的本地版本号
                FileManager.SaveFile(sPath, sVersion, false);
                AppConfig.localVer = sVersion;
            }
            else
            {
                string sVersion = FileManager.ReadFileText(sPath, false);
                AppConfig.localVer = sVersion;
            }
        }

        /// <summary>
        /// 加载汉字翻译
        /// </summary>
        private void LoadVersionCheckTranslate()
        {
            String fileName = "VersionCheckTranslate";
            // The asset must exist under Resources, because txt is dereferenced on the next line
            // without a null check.
            TextAsset txt = Resources.Load(fileName, typeof(TextAsset)) as TextAsset;
            string sConfigStr = txt.text;
            string[] configArr = sConfigStr.Split(new char[] { '\n' });
            if (configArr.Length <= 0)
                return;
            for (int i = 0; i < configArr.Length; i++)
            {
                // Keeps only lines that contain at least one character in the range U+4E00 to
                // U+9FA5. Lines without one, such as blank lines, are skipped.
                if (System.Text.RegularExpressions.Regex.IsMatch(configArr[i], "[\u4e00-\u9fa5]+"))
                {
                    // Each kept line is trimmed and split on '=', so "a=b" maps "a" to "b". Text
                    // after a second '=' is dropped, and a kept line with no '=' throws when
                    // itemArr[1] is read.
                    string[] itemArr = configArr[i].Trim().Split(new char[] { '=' });
                    versonTranslateDict[itemArr[0]] = itemArr[1];
                }
            }
        }

        /// <summary>
        /// Returns the input unchanged when it has no entry, so a caller always gets a string back.
        /// A null text makes ContainsKey throw an ArgumentNullException.
        /// </summary>
        public string GetVersonTranslate(string text)
        {
            if (versonTranslateDict.ContainsKey(text))
            {
                return versonTranslateDict[text];
            }
            return text;
        }

        /// <summary>
        /// 读取AppConfig配置文件
        /// </summary>
        private void ReadConfigOutside()
        {
            string path = FileUtilNew.GetPersisitPath() + "/config/AppConfig.txt";
            // A missing file is created first. Any exception while creating it is swallowed, and
            // the read below still goes ahead.
            if (!Tools.FileManager.IsFileExists(path))
            {
                try
                {
                    CreateConfigOutSide(path);
                }
                catch
                {

                }
            }

            string sConfigStr = Tools.FileManager.ReadFileText(path, false);

            // An empty or null read leaves every AppConfig value untouched, including useInsideUI.
            if (string.IsNullOrEmpty(sConfigStr))
                return;
            // Set to false only once the file has content. No key in the file can set it back to
            // true.
            AppConfig.useInsideUI = false;
            string[] configArr = sConfigStr.Split(new char[] { '\n' });
            if (configArr.Length > 0)
            {
                string key = string.Empty;
                bool value = false;
                for (int i = 0; i < configArr.Length; i++)
                {
                    // Each line has the form "key value". Trimming first also removes the \r left
                    // by \r\n line endings. The split is on single spaces, so "noUpdate  true"
                    // with two spaces makes itemArr[1] empty: a boolean key then reads false, and
                    // a string key is skipped.
                    string[] itemArr = configArr[i].Trim().Split(new char[] { ' ' });
                    if (itemArr.Length < 2)
                        continue;
                    key = itemArr[0];
                    // Only the exact text "true" counts, so "True" or "1" give false. The value is
                    // computed for every key, but only the boolean cases use it.
                    value = itemArr[1].Trim() == "true";


                    // Keys are matched case-sensitively. Unknown keys match no case and are
                    // ignored, and a key repeated on a later line overwrites the earlier value.
                    switch (key)
                    {
                        case "noUpdate":
                            AppConfig.noUpdate = value;
                            break;
                        case "useOutsideResource":
                            AppConfig.useOutsideResource = value;
                            break;
                        case "useOutsideData":
                            AppConfig.useOutsideData = value;
                            break;
                        case "useOutsideLua":
                            AppConfig.useOutsideLua = value;
                            break;
                        case "useOutsideUI":
                            AppConfig.useOutsideUI = value;
                            break;
                        case "encryptPath":
                            {
                                AppConfig.encryptPath = value;
                                break;
                            }
                        case "showLogOnUI":
                            // This key goes to LoggerHelper rather than AppConfig.
                            LoggerHelper.ShowLogLocal = value;
                            break;
                        case "ShowFPS":
                            AppConfig.ShowFPS = value;
                            break;

                        case "useLocalUrl":
                            AppConfig.useLocalUrl = value;
                            break;

                        case "noDebug":
                            {
                                AppConfig.noDebug = value;
                                break;
                            }
                        case "useSDK":
                            {
                                AppConfig.useSDK = value;
                                break;
                            }
                        case "channelName":
                            {
                                // String settings take the trimmed second word. An empty value
                                // keeps the current AppConfig setting instead of clearing it, and
                                // any words after the second are dropped.
                                string temp = itemArr[1].Trim();
                                if (!string.IsNullOrEmpty(temp))
                                {
                                    AppConfig.channelName = temp;
                                }
                                break;
                            }
                        case "channelId":
                            {
                                string temp = itemArr[1].Trim();
                                if (!string.IsNullOrEmpty(temp))
                                {
                                    AppConfig.channelId = temp;
                                }
                                break;
                            }
                        case "productId":
                            {
                                string temp = itemArr[1].Trim();
                                if (!string.IsNullOrEmpty(temp))
                                {
                                    AppConfig.productId = temp;
                                }
                                break;
                            }
                        case "gameId":
                            {
                                string temp = itemArr[1].Trim();
                                if (!string.IsNullOrEmpty(temp))
                                {
                                    AppConfig.gameId = temp;
                                }
                                break;
                            }
                        case "subGameId":
                            {
                                string temp = itemArr[1].Trim();
                                if (!string.IsNullOrEmpty(temp))
                                {
                                    AppConfig.subGameId = temp;
                                }
                                break;
                            }
                        case "secretKey":
                            {
                                string temp = itemArr[1].Trim();
                                if (!string.IsNullOrEmpty(temp))
                                {
                                    AppConfig.secretKey = temp;
                                }
                                break;
                            }
                        case "appid":
                            {
                                string temp = itemArr[1].Trim();
                                if (!string.IsNullOrEmpty(temp))
                                {
                                    AppConfig.appid = temp;
                                }
                                break;
                            }
                        case "appkey":
                            {
                                string temp = itemArr[1].Trim();
                                if (!string.IsNullOrEmpty(temp))
                                {
                                    AppConfig.appkey = temp;
                                }
                                break;
                            }
                        case "testPTID":
                            {
                                string temp = itemArr[1].Trim();
                                if (!string.IsNullOrEmpty(temp))
                                {
                                    // int.Parse throws on non-numeric text. Nothing here catches
                                    // it, so the remaining lines are not read and the exception
                                    // leaves Start.
                                    AppConfig.testPTID = int.Parse(temp);
                                }
                                break;
                            }
                        case "noServiceState":
                            {
                                AppConfig.noServiceState = value;
                                break;
                            }
                        //版本检查的加密值
                        case "testEncryptKey":
                            {
                                string temp = itemArr[1].Trim();
                                if (!string.IsNullOrEmpty(temp))
                                {
                                    // The key text is passed to CommonUtil.SetKey instead of being
                                    // stored in AppConfig.
                                    CommonUtil.SetKey(temp);
                                }
                                break;
                            }
                        case "LanguageType":
                            {
                                string temp = itemArr[1].Trim();
                                if (!string.IsNullOrEmpty(temp))
                                {
                                    // Writes this component's own LanguageType field rather than a
                                    // static, replacing any value set in the inspector.
                                    LanguageType = int.Parse(temp);
                                }
                                break;
                            }
                    }
                }
            }

        }

        private void CreateConfigOutSide(string path)
        {
            // Seeds the file from the AppConfig text asset when it exists; otherwise the built-in
            // defaults below are written.
            TextAsset txt = (TextAsset)Resources.Load("AppConfig", typeof(TextAsset));
            if (txt == null)
            {
                Debug.LogError("找不到AppConfig配置");
                // The eleven lines are joined with \r\n, and every key is one that
                // ReadConfigOutside handles. For example, ShowFPS and noDebug start true, and
                // noUpdate starts false.
                string str = "noUpdate false\r\n"
                    + "useLocalUrl false\r\n"
                    + "useOutsideResource false\r\n"
                    + "useOutsideData false\r\n"
                    + "useOutsideLua false\r\n"
                    + "useOutsideUI false\r\n"
                    + "encryptPath true\r\n"
                    + "showLogOnUI false\r\n"
                    + "ShowFPS true\r\n"
                    + "noDebug true\r\n"
                    + "useSDK false";
                Tools.FileManager.SaveFile(path, str, false);
            }
            else
            {
                Tools.FileManager.SaveFile(path, txt.text, false);
            }
        }

        /// <summary>
        /// 创建显示网络接口配置文件
        /// </summary>
        private void CreateUrlOutside()
        {
            // Each of the three files is copied from Resources only if it does not already exist,
            // so copies edited on the device are kept.
            CreateOneFile("mine");

            CreateOneFile("getzones");
            CreateOneFile("selectzone");
        }

        /// <summary>
        /// 创建配置文件修改文件
        /// </summary>
        /// <param name="fileName">File name.</param>
        private void CreateOneFile(string fileName)
        {
            string path = FileUtilNew.GetPersisitPath() + "/config/" + fileName + ".txt";
            // An existing file is never overwritten. A missing resource is skipped without writing
            // anything.
            if (FileManager.IsFileExists(path))
            {
                return;
            }
            TextAsset txt = (TextAsset)Resources.Load(fileName, typeof(TextAsset));
            if (txt == null)
            {
                return;
            }
            FileManager.SaveFile(path, txt.text, true);
        }

        /// <summary>
        /// 从组件面板里读取配置
        /// </summary>
        private void ReadConfigInside()
        {
            // Copies the inspector values into AppConfig, covering the boolean keys the file also
            // sets plus useInsideData, useInsideUI and the static _showDie. Channel, product and
            // key strings are not touched.
            AppConfig.noUpdate = noUpdate;
            AppConfig.useLocalUrl = useLocalUrl;
            AppConfig.useInsideData = useInsideData;
            AppConfig.useOutsideResource = useOutsideResource;
            AppConfig.useOutsideData = useOutsideData;
            AppConfig.useOutsideLua = useOutsideLua;
            AppConfig.useOutsideUI = useOutsideUI;
            AppConfig.useInsideUI = useInsideUI;
            LoggerHelper.ShowLogLocal = ShowLogOnUI;
            AppConfig.ShowFPS = this.ShowFPS;
            AppConfig.noDebug = noDebug;
            AppConfig.useSDK = useSdk;
            AppConfig.testPTID = testPtId;
            AppConfig.noServiceState = noServiceState;
            _showDie = showDie;
            // Forces useInsideData to false after the inspector value was assigned a few lines
            // above.
            AppConfig.useInsideData = false;
        }

        private void CheckSystemInfo()
        {
            // Kept in the static field so that it can be read without an InitConfig instance.
            systemMemorySize = SystemInfo.systemMemorySize;
        }

        /// <summary>
        /// 找到Loader和后台服务器连接
        /// </summary>
        private void StartLoader()
        {
            // Looks for a Loader only on this same GameObject. If there is none, nothing is
            // started and no error is raised.
            Loader loader = gameObject.GetComponent<Loader>();
            if (loader != null)
            {
                loader.StartLoader();
            }
        }
    }
}
