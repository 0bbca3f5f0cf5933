/// <summary>
/// 启动配置: filled by InitConfig from the config file under the persistent path, read by the
/// loading stage.
/// </summary>
public class AppConfig
{
    /// <summary>
    /// 本地版本号, from config/Ver.txt
    /// </summary>
    public static string localVer = string.Empty;

    public static bool noUpdate = false;
    public static bool useLocalUrl = false;
    public static bool useInsideData = false;
    public static bool useInsideUI = false;
    public static bool useOutsideResource = false;
    public static bool useOutsideData = false;
    public static bool useOutsideLua = false;
    public static bool useOutsideUI = false;
    public static bool encryptPath = false;
    public static bool ShowFPS = false;
    public static bool noDebug = false;
    public static bool useSDK = false;
    public static bool noServiceState = false;

    public static string channelName = string.Empty;
    public static string channelId = string.Empty;
    public static string productId = string.Empty;
    public static string gameId = string.Empty;
    public static string subGameId = string.Empty;
    public static string secretKey = string.Empty;
    public static string appid = string.Empty;
    public static string appkey = string.Empty;

    /// <summary>
    /// 传入的服务器ID用来测试
    /// </summary>
    public static int testPTID = 0;
}
