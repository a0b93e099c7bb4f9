/*
 * Acts as a menu of eight cards, each opening a different activity. OnCreate locks portrait,
 * inflates A_Desighn, applies one loaded font to txt1 through txt8 and txt20, then finds the cards
 * and attaches one handler per card. Each handler builds an intent naming its target activity and
 * starts it. No data is passed, so each target must build its screen on its own. For example,
 * cdecor opens A_Decor1, whose button in turn opens the A_Decor gallery.
 */
using System;

using Android.App;
using Android.OS;

using Android.Widget;
using Android.Content.PM;
using static Android.Graphics.Typeface;
using Android.Support.V7.Widget;
using Android.Content;
using Android.Support.V7.App;
using Android.Graphics;

namespace Cytara
{
    [Activity(Label = "A_Desighn")]
    public class A_Desighn : Activity
    {
        /// <summary>
        /// One card per destination. The field, its layout id and its handler share a name, and the
        /// handler decides the target.
        /// </summary>
        CardView cvisit, cteraket, choviat, cset, clogo, cdecor, cposter,ctelegram;
        /// <summary>
        /// These views get only the font here; their text comes from the layout.
        /// </summary>
        TextView txt1, txt2, txt3, txt4, txt5, txt6, txt7, txt8;

        TextView txt20;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            this.RequestedOrientation = ScreenOrientation.Portrait;

            // Create your application here
            SetContentView(Resource.Layout.A_Desighn);
            this.txt1 = FindViewById<TextView>(Resource.Id.txt1);
            this.txt2 = FindViewById<TextView>(Resource.Id.txt2);
            this.txt3 = FindViewById<TextView>(Resource.Id.txt3);
            this.txt4 = FindViewById<TextView>(Resource.Id.txt4);
            this.txt5 = FindViewById<TextView>(Resource.Id.txt5);

            this.txt6 = FindViewById<TextView>(Resource.Id.txt6);
            this.txt7 = FindViewById<TextView>(Resource.Id.txt7);
            this.txt8= FindViewById<TextView>(Resource.Id.txt8);



            // The typeface is created once and shared by all nine text views, rather than loading
            // the asset for each view.
            Typeface tf = Typeface.CreateFromAsset(this.Assets, "Font/mani.ttf");
            txt1.SetTypeface(tf, TypefaceStyle.Normal);
            txt2.SetTypeface(tf, TypefaceStyle.Normal);
            txt3.SetTypeface(tf, TypefaceStyle.Normal);
            txt4.SetTypeface(tf, TypefaceStyle.Normal);
            txt5.SetTypeface(tf, TypefaceStyle.Normal);

            txt6.SetTypeface(tf, TypefaceStyle.Normal);
            txt7.SetTypeface(tf, TypefaceStyle.Normal);
            txt8.SetTypeface(tf, TypefaceStyle.Normal);


            this.txt20 = FindViewById<TextView>(Resource.Id.txt20);
            this.txt20.SetTypeface(tf, TypefaceStyle.Normal);

            // The cards are looked up after the fonts are applied. If any id is missing from the
            // layout, the field stays null and its subscription below throws.
            this.cvisit=FindViewById<CardView>(Resource.Id.cvisit);
            this.cteraket= FindViewById<CardView>(Resource.Id.cteraket);
            this.choviat= FindViewById<CardView>(Resource.Id.choviat);
            this.cset= FindViewById<CardView>(Resource.Id.cset);
            this.clogo= FindViewById<CardView>(Resource.Id.clogo);
            this.cdecor = FindViewById<CardView>(Resource.Id.cdecor);
            this.cposter = FindViewById<CardView>(Resource.Id.cposter);
            this.ctelegram= FindViewById<CardView>(Resource.Id.ctelegram);

            // Each card has its own handler rather than one switch on sender, so retargeting a
            // card means editing only that handler.
            this.cvisit.Click += cvisit_Click;
            this.cteraket.Click += cteraket_Click;
            this.choviat.Click += choviat_Click;
            this.cset.Click += cset_Click;
            this.clogo.Click += clogo_Click;
            this.cdecor.Click += cdecor_Click;
            this.cposter.Click += cposter_Click;
            this.ctelegram.Click += ctelegram_Click;
        }

        /// <summary>
        /// The handlers share one shape: a new intent for the target type, started with no flags,
        /// so each tap adds another instance above this menu.
        /// </summary>
        private void ctelegram_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(this, typeof(A_Telegram1));
            StartActivity(intent);
        }

        private void cposter_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(this, typeof(A_Poster1));
            StartActivity(intent);
        }

        private void cdecor_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(this, typeof(A_Decor1));
            StartActivity(intent);
        }

        private void clogo_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(this, typeof(A_Logo1));
            StartActivity(intent);
        }

        private void cset_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(this, typeof(A_Set1));
            StartActivity(intent);
        }

        private void choviat_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(this, typeof(A_Hoviat1));
            StartActivity(intent);
        }

        private void cteraket_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(this, typeof(A_Teraket1));
            StartActivity(intent);
        }

        private void cvisit_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(this, typeof(A_Visit1));
            StartActivity(intent);
        }
    }

}
