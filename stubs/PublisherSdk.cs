// Stand-in for the publisher's platform SDK bridge: the SDK is not rebuilt. The launch event's
// JSON is logged and kept for the host to read.
using UnityEngine;

public class BaseHome
{
    private static readonly BaseHome _instance = new BaseHome();

    public static BaseHome Instance
    {
        get { return _instance; }
    }

    /// <summary>
    /// Set by the host; false by default.
    /// </summary>
    public bool isMK = false;
}

public class BralezaHome
{
    public static readonly BralezaHome instance = new BralezaHome();

    /// <summary>
    /// The last JSON given to setExtData and setMKExtData.
    /// </summary>
    public string lastExtData;
    public string lastMKExtData;

    public void setExtData(string json)
    {
        Debug.Log("SDK setExtData: " + json);
        lastExtData = json;
    }

    public void setMKExtData(string json)
    {
        Debug.Log("SDK setMKExtData: " + json);
        lastMKExtData = json;
    }
}
