// Stand-in for Mono.Android's Android.App, written from this app's calls; not Android's code.
// An activity is created, started and finished by the Device that it runs on.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public bool MainLauncher { get; set; }
    }

    public class Activity : Context
    {
        public ScreenOrientation RequestedOrientation { get; set; } = ScreenOrientation.Unspecified;
        public Window Window { get; } = new Window();
        internal View ContentView { get; private set; }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        internal void Create() => OnCreate(null);

        public void SetContentView(int layoutResID)
        {
            ContentView = Device.Inflate(layoutResID);
            Window.HasContent = true;
        }

        public T FindViewById<T>(int id) where T : View => (T)ContentView?.Find(id);

        public virtual void OnBackPressed() => Device.Finish(this);
    }
}
