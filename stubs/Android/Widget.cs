// Stand-in for Mono.Android's Android.Widget, written from this app's calls; not Android's code.
// Nothing is drawn: the views keep what they would show, and the Device reports it.
using Android.Content;
using Android.Graphics;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public string Text { get; set; } = "";
        public Typeface Typeface { get; private set; }

        /// <summary>
        /// This stub ignores the style argument and keeps only the typeface, unlike Android, which
        /// applies the style.
        /// </summary>
        public void SetTypeface(Typeface tf, TypefaceStyle style) => Typeface = tf;
    }

    public class ImageView : View
    {
        /// <summary>The drawable resource shown.</summary>
        internal int Image { get; private set; }

        public void SetImageResource(int resId) => Image = resId;
    }

    public class LinearLayout : ViewGroup
    {
    }

    public class ViewFlipper : ViewGroup
    {
        internal int InAnimation { get; private set; }
        internal int OutAnimation { get; private set; }
        internal int FlipInterval { get; private set; } = 3000;
        internal bool IsFlipping { get; private set; }

        public void SetInAnimation(Context context, int resourceID) => InAnimation = resourceID;
        public void SetOutAnimation(Context context, int resourceID) => OutAnimation = resourceID;
        public void SetFlipInterval(int milliseconds) => FlipInterval = milliseconds;
        public void StartFlipping() => IsFlipping = true;
    }

    public class Toast
    {
        readonly Context context;

        Toast(Context context, string text, ToastLength duration)
        {
            this.context = context;
            Text = text;
            Duration = duration;
        }

        internal string Text { get; }
        internal ToastLength Duration { get; }

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(context, text, duration);

        /// <summary>
        /// Nothing is displayed here, unlike Android, which puts the toast on screen; the stub only
        /// records it as the device's last toast.
        /// </summary>
        public void Show() => context.Device.Toast = this;
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }
}
