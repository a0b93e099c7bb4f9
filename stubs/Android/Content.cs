// Stand-in for Mono.Android's Android.Content namespaces, written from this app's calls; not Android's code.
using System;
using System.IO;
using Android.Content.Res;

namespace Android.Content
{
    public abstract class Context
    {
        internal Device Device;

        public AssetManager Assets => new AssetManager(Path.Combine(Device.AppFolder, "Assets"));
        public Resources Resources => new Resources(new Configuration { ScreenLayout = Device.ScreenLayout });

        public void StartActivity(Intent intent) => Device.Start(intent.Component);
    }

    public class Intent
    {
        internal readonly Type Component;

        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        Unspecified = -1,
        Portrait = 1,
    }
}

namespace Android.Content.Res
{
    /// <summary>Opens the files that the app ships under its Assets folder.</summary>
    public class AssetManager
    {
        readonly string folder;

        internal AssetManager(string folder)
        {
            this.folder = folder;
        }

        internal Stream Open(string fileName) => File.OpenRead(Path.Combine(folder, fileName));
    }

    public class Resources
    {
        internal Resources(Configuration configuration)
        {
            Configuration = configuration;
        }

        public Configuration Configuration { get; }
    }

    public class Configuration
    {
        public ScreenLayout ScreenLayout { get; internal set; }
    }

    /// <summary>Android's screenLayout bits: the size in the low four, whether the screen is long above them.</summary>
    [Flags]
    public enum ScreenLayout
    {
        SizeNormal = 0x02,
        SizeLarge = 0x03,
        SizeMask = 0x0f,
        LongYes = 0x20,
    }
}
