/*
 * Runs the launcher's configuration step the way a scene would. Each test points the persistent
 * path at a new temporary folder, may write config/AppConfig.txt there, adds a Loader and then an
 * InitConfig to one GameObject, and sends Start. The assertions then check the static AppConfig
 * flags, the files written under config, the translation lookup, and whether the loader was
 * started. AppConfig and the engine statics keep their values between tests, so several tests set
 * values first to make a change, or its absence, visible.
 */
using System;
using System.IO;
using sw.ui.view;
using UnityEngine;
using Xunit;

// Tests share static state (AppConfig, the engine stand-in), so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class InitConfigTests
{
    private Loader loader;
    private InitConfig initConfig;

    /// <summary>
    /// Points the persistent path at a fresh folder, writes the config file when given, and
    /// builds the launcher GameObject as the scene holds it.
    /// </summary>
    private string Launch(string configText)
    {
        // The Guid-named folder keeps any config or Ver file from an earlier test out of this run.
        // The folders are not deleted afterwards.
        string dir = Path.Combine(Path.GetTempPath(), "initconfig-" + Guid.NewGuid().ToString("N"));
        Application.persistentDataPath = dir;
        if (configText != null)
        {
            Directory.CreateDirectory(dir + "/config");
            File.WriteAllText(dir + "/config/AppConfig.txt", configText);
        }
        GameObject launcher = new GameObject("launcher");
        loader = launcher.AddComponent<Loader>();
        // SendMessage runs Start on the components in the order they were added, so Loader's
        // Start, if it has one, runs before InitConfig's.
        initConfig = launcher.AddComponent<InitConfig>();
        launcher.SendMessage("Start");
        return dir;
    }

    [Fact]
    public void StartOnAFreshFolderWritesTheDefaultsAndStartsTheLoader()
    {
        // These are the opposite of the values the defaults produce, so each assertion below shows
        // that a value was actually written.
        AppConfig.localVer = "old";
        AppConfig.encryptPath = false;
        AppConfig.noDebug = false;
        string dir = Launch(null);

        string config = File.ReadAllText(dir + "/config/AppConfig.txt");
        // The default file is written with CRLF line endings. StartsWith checks only its first two
        // keys.
        Assert.StartsWith("noUpdate false\r\nuseLocalUrl false\r\n", config);
        Assert.True(AppConfig.encryptPath);
        Assert.True(AppConfig.ShowFPS);
        Assert.True(AppConfig.noDebug);
        Assert.False(AppConfig.useSDK);
        Assert.Equal(Application.version, File.ReadAllText(dir + "/config/Ver.txt"));
        Assert.Equal(Application.version, AppConfig.localVer);
        // started is expected true here but false when InitConfig's Start throws. So the flag is
        // set along InitConfig's path, not by the Loader component's own Start.
        Assert.True(loader.started);
        Assert.Same(initConfig, InitConfig.Instance);
        Assert.Contains("\"ACTION\":\"startGame\"", BralezaHome.instance.lastExtData);
        Assert.Equal(SystemInfo.systemMemorySize, InitConfig.systemMemorySize);
    }

    [Fact]
    public void ConfigKeysSetOnlyExactTrueKeepEarlierStringsAndIgnoreUnknownKeys()
    {
        AppConfig.gameId = "earlier";
        AppConfig.useInsideUI = true;
        // Only the exact word "true" turns a flag on, so "True" and "yes" give false. The double
        // space after gameId leaves "earlier" in place, and unknownKey is ignored. useInsideUI is
        // not named in the file, yet it is expected to end false.
        Launch("noUpdate true\nuseOutsideLua True\r\nuseLocalUrl yes\nchannelName ch1\n"
            + "gameId  later\nunknownKey true\ntestEncryptKey k1\nLanguageType 4\nnoServiceState true");

        Assert.True(AppConfig.noUpdate);
        Assert.False(AppConfig.useOutsideLua);
        Assert.False(AppConfig.useLocalUrl);
        Assert.Equal("ch1", AppConfig.channelName);
        Assert.Equal("earlier", AppConfig.gameId);
        Assert.False(AppConfig.useInsideUI);
        Assert.True(AppConfig.noServiceState);
        Assert.Equal("k1", sw.util.CommonUtil.key);
        Assert.Equal(4, initConfig.LanguageType);
        Assert.True(loader.started);
    }

    [Fact]
    public void AnEmptyConfigFileChangesNothing()
    {
        // With an empty file both preset flags survive. The non-empty file in the previous test
        // cleared useInsideUI.
        AppConfig.useInsideUI = true;
        AppConfig.noUpdate = true;
        Launch("");

        Assert.True(AppConfig.useInsideUI);
        Assert.True(AppConfig.noUpdate);
        Assert.True(loader.started);
    }

    [Fact]
    public void ANonNumericTestPTIDStopsStartBeforeTheLoader()
    {
        // The FormatException comes out of SendMessage with its own type, because SendMessage
        // rethrows the inner exception of the reflected call.
        Assert.Throws<FormatException>(() => Launch("testPTID abc\nnoUpdate true"));
        Assert.False(loader.started);
        // After the failed Start, the lookup is expected to return the key unchanged.
        Assert.Equal("检查更新", initConfig.GetVersonTranslate("检查更新"));
    }

    [Fact]
    public void EachTranslationLineMapsItsKeyAndOtherTextComesBackUnchanged()
    {
        Launch(null);
        // Resources.Load reads from this same folder beside the program, so the lookup is checked
        // against the shipped key=value lines. Split('=') keeps only the text up to a second '='
        // as the expected value.
        string[] lines = File.ReadAllLines(AppContext.BaseDirectory + "/Resources/VersionCheckTranslate.txt");
        Assert.NotEmpty(lines);
        foreach (string line in lines)
        {
            string[] pair = line.Split('=');
            Assert.Equal(pair[1], initConfig.GetVersonTranslate(pair[0]));
        }
        // A key that has no line is returned as given.
        Assert.Equal("no entry", initConfig.GetVersonTranslate("no entry"));
    }

    [Fact]
    public void ResetAllConfigCopiesAUrlFileOnlyWhenAbsent()
    {
        string dir = Launch(null);
        // ResetAllConfig is expected to reread Ver.txt, so localVer becomes 2.0.0 instead of the
        // program version that Start wrote.
        File.WriteAllText(dir + "/config/Ver.txt", "2.0.0");
        initConfig.ResetAllConfig();

        // mine.txt is created with its default content, while getzones.txt is not created at all.
        Assert.Equal("mine page\n", File.ReadAllText(dir + "/config/mine.txt"));
        Assert.False(File.Exists(dir + "/config/getzones.txt"));
        Assert.Equal("2.0.0", AppConfig.localVer);

        // A second reset must leave an existing mine.txt alone, so edits to it survive.
        File.WriteAllText(dir + "/config/mine.txt", "edited");
        initConfig.ResetAllConfig();
        Assert.Equal("edited", File.ReadAllText(dir + "/config/mine.txt"));
    }
}
