/*
 * Home screen and launcher entry: sets up a toolbar with a slide-in navigation drawer and starts
 * an auto-flipping ViewFlipper. It applies the asset font to eight text views and routes three
 * cards to A_Program, A_Desighn and A_Aras1. The drawer menu opens A_about or A_tamas. Both menu
 * selections and the back button close the drawer through the drawer field, which OnCreate must
 * set before either callback can run.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Support.Design.Widget;
using Android.Support.V7;
using Android.Support.V7.App;
using Android.Support.V4.Widget;
using Android.Widget;
using Android.Graphics;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Support.V4.View;
using Android.Webkit;

namespace Cytara
{
    /// <summary>
    /// MainLauncher makes this the activity started from the device launcher, and the launcher
    /// shows this label and icon.
    /// </summary>
    [Activity(Label = "مرکز طراحی و مهندسی کاوند", Icon = "@drawable/icon1", MainLauncher = true)]
    public class A_Main : AppCompatActivity, NavigationView.IOnNavigationItemSelectedListener
    {
        
        private Android.Support.V7.Widget.Toolbar toolbar1;
        private DrawerLayout drawer;
        private Android.Support.Design.Widget.NavigationView Nav_View;
        private CardView cprogram, cdesighn, caras;
        private ViewFlipper Vf;
        private ImageView img2;
        private TextView txt5, txt6, txt7, txt8, txt9, txt11, txt10;
        private TextView txt20;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            this.RequestedOrientation = ScreenOrientation.Portrait;
            // RequestFeature must run before SetContentView, or Android throws because the window
            // content already exists. NoTitle removes the window title so the toolbar set below
            // acts as the action bar.
            this.Window.RequestFeature(WindowFeatures.NoTitle);
            this.SetContentView(Resource.Layout.A_Main);

            // اماده کردن دکمه منو برای فعال سازی
            toolbar1 = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.toolbar1);
            SetSupportActionBar(toolbar1);

            // اماده نمودن منو کشویی
            drawer = FindViewById<DrawerLayout>(Resource.Id.drawer_layout);
            // The toggle ties the toolbar's menu button to the drawer. The two string resources
            // are the accessibility descriptions for opening and closing it.
            var toggle = new Android.Support.V7.App.ActionBarDrawerToggle(this, drawer, toolbar1, Resource.String.navigation_drawer_open, Resource.String.navigation_drawer_close);
            drawer.SetDrawerListener(toggle);
            // SyncState matches the toggle icon to the drawer's current open or closed state.
            // Without it the icon may not reflect the real state.
            toggle.SyncState();

            Nav_View = FindViewById<Android.Support.Design.Widget.NavigationView>(Resource.Id.nav_view1);
            // Registering this activity routes menu taps to OnNavigationItemSelected below.
            Nav_View.SetNavigationItemSelectedListener(this);

            //دریافت دستورات داخل سی اچ ام ال
            cprogram = FindViewById<CardView>(Resource.Id.cardView1);
            cdesighn = FindViewById<CardView>(Resource.Id.cardView11);
            caras = FindViewById<CardView>(Resource.Id.cardView5);
            Vf = FindViewById<ViewFlipper>(Resource.Id.viewFlipper1);
            img2 = FindViewById<ImageView>(Resource.Id.img2);
            txt5 = FindViewById<TextView>(Resource.Id.txt5);
            txt6 = FindViewById<TextView>(Resource.Id.txt6);
            txt7 = FindViewById<TextView>(Resource.Id.txt7);
            txt8 = FindViewById<TextView>(Resource.Id.txt8);
            txt9 = FindViewById<TextView>(Resource.Id.txt9);
            txt10 = FindViewById<TextView>(Resource.Id.txt10);
            txt11 = FindViewById<TextView>(Resource.Id.txt11);
            txt20 = FindViewById<TextView>(Resource.Id.txt20);
            Vf.SetInAnimation(this, Resource.Animation.in_left);
            Vf.SetOutAnimation(this, Resource.Animation.out_left);
            // The interval is in milliseconds, so each child of the flipper stays on screen for 5
            // seconds before the in_left and out_left animations replace it.
            Vf.SetFlipInterval(5000);
            Vf.StartFlipping();
            Typeface font = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");
            txt5.SetTypeface(font, TypefaceStyle.Normal);
            txt6.SetTypeface(font, TypefaceStyle.Normal);
            txt7.SetTypeface(font, TypefaceStyle.Normal);
            txt8.SetTypeface(font, TypefaceStyle.Normal);
            txt9.SetTypeface(font, TypefaceStyle.Normal);
            txt10.SetTypeface(font, TypefaceStyle.Normal);
            txt11.SetTypeface(font, TypefaceStyle.Normal);
            txt20.SetTypeface(font, TypefaceStyle.Normal);
            cprogram.Click += Cprogram_Click;
            cdesighn.Click += Cdesighn_Click;
            caras.Click += Caras_Click;

        }

        private void Caras_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(this, typeof(A_Aras1));
            StartActivity(intent);
        }

        private void Cdesighn_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(this, typeof(A_Desighn));
            StartActivity(intent);
        }

        private void Cprogram_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(this, typeof(A_Program));
            StartActivity(intent);
        }

        /// <summary>
        /// Only the about and contact items start an activity; any other item id falls through the
        /// switch and just closes the drawer. Returning true marks the tapped item as selected in
        /// the NavigationView.
        /// </summary>
        public bool OnNavigationItemSelected(IMenuItem itemMenu)
        {
            switch (itemMenu.ItemId)
            {
                case Resource.Id.nav_Nav_about1:
                    {
                        Intent intent = new Intent(this, typeof(A_about));
                        StartActivity(intent);
                    }
                    break;
                case Resource.Id.nav_Nav_contact1:
                    {

                        Intent intent = new Intent(this, typeof(A_tamas));
                        StartActivity(intent);
                    }
                    break;
            }
            drawer.CloseDrawer(GravityCompat.Start);
            return true;
        }

        /// <summary>
        /// Back first closes an open drawer, and only when the drawer is already closed does it
        /// fall through to the default behaviour and leave this screen.
        /// </summary>
        public override void OnBackPressed()
        {
            if (drawer.IsDrawerOpen(GravityCompat.Start))
            {
                drawer.CloseDrawer(GravityCompat.Start);
            }
            else
            {
                base.OnBackPressed();
            }
        }
    }
}
