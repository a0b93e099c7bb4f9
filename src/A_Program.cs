/*
 * Builds a portrait-only menu screen whose five cards each open another activity, and sets one
 * bundled font on its text views. OnCreate inflates the layout, looks up the text views and cards,
 * applies the font, then wires each card's Click event to its own handler. The handlers share no
 * state: each one only builds an Intent for a fixed activity type and starts it. Every lookup must
 * come after SetContentView, because before it there is no view hierarchy to search.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Support.V7.Widget;
using Android.Widget;
using Android.OS;
using Android.Support.Design.Widget;

namespace Cytara
{
    [Activity(Label = "A_Program")]
    public class A_Program : Activity
    {
        /// <summary>
        /// Cards found in OnCreate; each one's Click handler opens a different activity.
        /// </summary>
        CardView cprogram;
        CardView candroid;
        CardView cweb;
        CardView cseo;
        CardView caras;

        /// <summary>
        /// These views only receive the shared font. txt20 is looked up separately, after the font
        /// is loaded.
        /// </summary>
        TextView txt1, txt2, txt3, txt4, txt5, txt7, txt8, txt9, txt10, txt11, txt20;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Locks the screen to portrait whatever the device's rotation.
            RequestedOrientation = ScreenOrientation.Portrait;

            // Create your application here
            SetContentView(Resource.Layout.A_Program);

            // Each id must exist in the A_Program layout; a missing one gives null, and its
            // SetTypeface call below would throw.
            txt1 = FindViewById<TextView>(Resource.Id.text1);
            txt2 = FindViewById<TextView>(Resource.Id.text2);
            txt3 = FindViewById<TextView>(Resource.Id.text3);
            txt4 = FindViewById<TextView>(Resource.Id.text4);
            txt5 = FindViewById<TextView>(Resource.Id.text5);
            txt7 = FindViewById<TextView>(Resource.Id.text7);
            txt8 = FindViewById<TextView>(Resource.Id.text8);
            txt9 = FindViewById<TextView>(Resource.Id.text9);
            txt10 = FindViewById<TextView>(Resource.Id.text10);
            txt11 = FindViewById<TextView>(Resource.Id.text11);


            // One Typeface is loaded from the app's assets and shared by all eleven text views, so
            // the font file is read once per OnCreate instead of once per view.
            Typeface tf = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");
            txt1.SetTypeface(tf, TypefaceStyle.Normal);
            txt2.SetTypeface(tf, TypefaceStyle.Normal);
            txt3.SetTypeface(tf, TypefaceStyle.Normal);
            txt4.SetTypeface(tf, TypefaceStyle.Normal);
            txt5.SetTypeface(tf, TypefaceStyle.Normal);
            txt7.SetTypeface(tf, TypefaceStyle.Normal);
            txt8.SetTypeface(tf, TypefaceStyle.Normal);
            txt9.SetTypeface(tf, TypefaceStyle.Normal);
            txt10.SetTypeface(tf, TypefaceStyle.Normal);
            txt11.SetTypeface(tf, TypefaceStyle.Normal);

            txt20 = FindViewById<TextView>(Resource.Id.text20);
            txt20.SetTypeface(tf, TypefaceStyle.Normal);

            // Card ids must match the layout too, or the Click hookups below fail on null.
            cprogram = FindViewById<CardView>(Resource.Id.cvprogram);
            candroid = FindViewById<CardView>(Resource.Id.cvandroid);
            cweb = FindViewById<CardView>(Resource.Id.cvweb);
            cseo = FindViewById<CardView>(Resource.Id.cvseo);
            caras = FindViewById<CardView>(Resource.Id.cvaras);


            //----------------------------------Click-------------------------
            cprogram.Click += cprogram_Click;
            // Handlers are attached once per OnCreate. Each activity instance inflates fresh
            // cards, so no card gets the same handler twice.
            candroid.Click += candroid_Click;
            cweb.Click += cweb_Click;
            cseo.Click += cseo_Click;
            caras.Click += caras_Click;
        }

        //----------------------------------------------------------------
        private void cprogram_Click(object sender, EventArgs e)
        {
            // No extras or flags go with the Intent. The new activity is placed above this one, so
            // Back returns to this menu.
            var intent = new Intent(this, typeof(A_Windows1));
            StartActivity(intent);
        }

        //اندروید
        private void candroid_Click(object sender, EventArgs e)
        {
            var intent = new Intent(this, typeof(A_Android1));
            StartActivity(intent);
        }

        //طراحی وب سایت
        private void cweb_Click(object sender, EventArgs e)
        {
            var intent = new Intent(this, typeof(A_web1));
            StartActivity(intent);
        }

        //سئو و رتبه گوگل
        private void cseo_Click(object sender, EventArgs e)
        {
            var intent = new Intent(this, typeof(A_seo1));
            StartActivity(intent);
        }

        //ارائه تراکت
        private void caras_Click(object sender, EventArgs e)
        {
            var intent = new Intent(this, typeof(A_Aras1));
            // Same pattern as the other card handlers: a plain Intent for a fixed type, with
            // nothing passed along.
            StartActivity(intent);
        }

    }
}
