// Stand-in for the Android Support libraries (v7 AppCompat and CardView, v4, Design) as this app calls
// them; not their code.
using Android.App;
using Android.Support.V4.View;
using Android.Support.V4.Widget;
using Android.Views;

namespace Android.Support.V7.Widget
{
    public class CardView : ViewGroup
    {
    }

    public class Toolbar : View
    {
    }
}

namespace Android.Support.V7.App
{
    public class AppCompatActivity : Activity
    {
        internal Android.Support.V7.Widget.Toolbar SupportActionBar { get; private set; }

        public void SetSupportActionBar(Android.Support.V7.Widget.Toolbar toolbar) => SupportActionBar = toolbar;
    }

    /// <summary>Ties the drawer to the toolbar: a tap on the toolbar opens a shut drawer and shuts an open one.</summary>
    public class ActionBarDrawerToggle : DrawerLayout.IDrawerListener
    {
        public ActionBarDrawerToggle(Activity activity, DrawerLayout drawerLayout, Android.Support.V7.Widget.Toolbar toolbar, int openDrawerContentDescRes, int closeDrawerContentDescRes)
        {
            toolbar.Click += (sender, e) =>
            {
                if (drawerLayout.IsDrawerOpen(GravityCompat.Start))
                    drawerLayout.CloseDrawer(GravityCompat.Start);
                else
                    drawerLayout.OpenDrawer(GravityCompat.Start);
            };
        }

        /// <summary>On Android this redraws the toolbar's drawer icon; nothing is drawn here.</summary>
        public void SyncState()
        {
        }
    }
}

namespace Android.Support.V4.Widget
{
    public class DrawerLayout : ViewGroup
    {
        /// <summary>On Android it follows the drawer to animate the toolbar's icon; nothing is drawn here.</summary>
        public interface IDrawerListener
        {
        }

        bool open;

        public void SetDrawerListener(IDrawerListener listener)
        {
        }

        public void OpenDrawer(int gravity) => open = true;
        public void CloseDrawer(int gravity) => open = false;
        public bool IsDrawerOpen(int gravity) => open;
    }
}

namespace Android.Support.V4.View
{
    public static class GravityCompat
    {
        public const int Start = 0x00800003;
    }
}

namespace Android.Support.Design.Widget
{
    using System.Collections.Generic;

    public class NavigationView : View
    {
        public interface IOnNavigationItemSelectedListener
        {
            bool OnNavigationItemSelected(IMenuItem menuItem);
        }

        /// <summary>The items of the menu resource that the layout gives it.</summary>
        internal readonly List<MenuItem> Items = new List<MenuItem>();
        IOnNavigationItemSelectedListener listener;

        public void SetNavigationItemSelectedListener(IOnNavigationItemSelectedListener listener) => this.listener = listener;

        internal void Select(IMenuItem item) => listener?.OnNavigationItemSelected(item);
    }
}
