// Stand-in for the phone that the app runs on: it inflates the app's layouts, starts, stacks and
// finishes its activities, takes the user's taps, and keeps the toast that was shown last.
// Resource names and ids are read off the app's generated Resource class.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content.Res;
using Android.Support.Design.Widget;
using Android.Views;
using Android.Widget;

namespace Android
{
    public sealed class Device
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        static readonly XNamespace app = "http://schemas.android.com/apk/res-auto";

        readonly Assembly application;
        readonly Type resource;
        readonly List<Activity> activities = new List<Activity>();

        public Device(Assembly application)
        {
            this.application = application;
            resource = application.GetTypes().Single(type => type.Name == "Resource");
            AppFolder = Path.GetDirectoryName(application.Location);
        }

        /// <summary>The screen's size and shape, as Configuration.ScreenLayout reports them; a normal phone by default.</summary>
        public ScreenLayout ScreenLayout { get; set; } = ScreenLayout.SizeNormal | ScreenLayout.LongYes;

        /// <summary>The activity on top, or null once the last one has finished.</summary>
        public Activity Current => activities.LastOrDefault();

        /// <summary>The toast shown by the last command, if any.</summary>
        public Toast Toast { get; internal set; }

        internal string AppFolder { get; }

        /// <summary>Starts the activity whose [Activity] says MainLauncher, or the one of that class name.</summary>
        public Activity Launch(string className = null)
        {
            var type = application.GetTypes().FirstOrDefault(t => className == null
                ? t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true
                : t.Name == className && typeof(Activity).IsAssignableFrom(t));
            return Start(type ?? throw new ArgumentException($"no activity {className ?? "marked MainLauncher"}"));
        }

        /// <summary>Taps the view with that id name on the current page; false where there is none.</summary>
        public bool Tap(string idName)
        {
            Toast = null;
            var view = Find(idName);
            view?.PerformClick();
            return view != null;
        }

        /// <summary>Chooses the drawer item with that id name; false where there is none.</summary>
        public bool Choose(string idName)
        {
            Toast = null;
            var id = Id("Id", idName);
            var (navigation, item) = Current?.ContentView?.Views().OfType<NavigationView>()
                .SelectMany(view => view.Items, (view, item) => (view, item))
                .FirstOrDefault(pair => pair.item.ItemId == id) ?? default;
            navigation?.Select(item);
            return navigation != null;
        }

        public void Back()
        {
            Toast = null;
            Current?.OnBackPressed();
        }

        internal View Find(string idName)
        {
            var id = Id("Id", idName);
            return id == null ? null : Current?.ContentView?.Find(id.Value);
        }

        internal Activity Start(Type type)
        {
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Device = this;
            activity.Create();
            activities.Add(activity);
            return activity;
        }

        internal void Finish(Activity activity) => activities.Remove(activity);

        /// <summary>The name of a resource of that kind (a nested class of Resource, such as "Drawable").</summary>
        internal string Name(string kind, int id) => resource.GetNestedType(kind)?.GetFields()
            .FirstOrDefault(field => (int)field.GetRawConstantValue() == id)?.Name;

        internal int? Id(string kind, string name) => (int?)resource.GetNestedType(kind)?.GetField(name)?.GetRawConstantValue();

        internal View Inflate(int layoutResID)
        {
            var name = Name("Layout", layoutResID) ?? throw new ArgumentException($"no layout 0x{layoutResID:x}");
            return Inflate(XElement.Load(Path.Combine(AppFolder, "Resources", "layout", name + ".axml")));
        }

        View Inflate(XElement element)
        {
            var view = (View)Activator.CreateInstance(ViewClass(element.Name.LocalName));
            if (element.Attribute(android + "id") is XAttribute id)
                view.Id = Reference(id.Value);
            if (view is TextView text)
                text.Text = (string)element.Attribute(android + "text") ?? "";
            if (view is ImageView image && element.Attribute(android + "src") is XAttribute src)
                image.SetImageResource(Reference(src.Value));
            if (view is NavigationView navigation && element.Attribute(app + "menu") is XAttribute menu)
                navigation.Items.AddRange(XElement.Load(Path.Combine(AppFolder, "Resources", "menu", menu.Value.Split('/')[1] + ".xml"))
                    .Descendants("item").Select(item => new MenuItem
                    {
                        ItemId = Reference((string)item.Attribute(android + "id")),
                        Title = (string)item.Attribute(android + "title"),
                    }));
            if (view is ViewGroup group)
                group.Children.AddRange(element.Elements().Select(Inflate));
            return view;
        }

        /// <summary>The id that a reference such as "@+id/txt1" or "@drawable/ast2" names.</summary>
        int Reference(string value)
        {
            var parts = value.TrimStart('@', '+').Split('/');
            var kind = parts[0] == "anim" ? "Animation" : char.ToUpperInvariant(parts[0][0]) + parts[0].Substring(1);
            return Id(kind, parts[1]) ?? throw new ArgumentException($"no resource {value}");
        }

        /// <summary>The stand-in class for a layout tag: "TextView" or "android.support.v7.widget.CardView".</summary>
        static Type ViewClass(string tag)
        {
            var names = tag.Contains('.')
                ? new[] { string.Join(".", tag.Split('.').Select(part => char.ToUpperInvariant(part[0]) + part.Substring(1))) }
                : new[] { "Android.Widget." + tag, "Android.Views." + tag };
            return names.Select(name => typeof(View).Assembly.GetType(name)).FirstOrDefault(type => type != null)
                ?? throw new ArgumentException($"no view class {tag}");
        }
    }
}
