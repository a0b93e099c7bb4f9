// Stand-in for Mono.Android's Android.Graphics, written from this app's calls; not Android's code.
// Nothing is drawn: a typeface only remembers the asset that it was read from.
using Android.Content.Res;

namespace Android.Graphics
{
    public class Typeface
    {
        internal string Asset { get; private set; }

        /// <summary>Reads the font file under the app's Assets folder; a missing file throws.</summary>
        public static Typeface CreateFromAsset(AssetManager mgr, string path)
        {
            mgr.Open(path).Dispose();
            return new Typeface { Asset = path };
        }
    }

    public enum TypefaceStyle
    {
        Normal = 0,
    }
}

namespace Android.OS
{
    public class Bundle
    {
    }
}
