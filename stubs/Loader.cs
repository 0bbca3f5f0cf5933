// Stand-in for the game's loading stage (resource update and the connection to the game's
// servers, which are not rebuilt): it logs that loading started and keeps that it did.
using UnityEngine;

public class Loader : MonoBehaviour
{
    public bool started = false;

    public void StartLoader()
    {
        started = true;
        Debug.Log("Loader: loading started, localVer " + AppConfig.localVer);
    }

    public static string GetAppVersionName()
    {
        return Application.version;
    }
}
