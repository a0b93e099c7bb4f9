/*
 * Runs the main menu: OnCreate locks portrait, inflates A_main_menu, starts a ViewFlipper that
 * slides in from the right and out to the left every 2000 ms, gives seven text views the bundled
 * font and wires three cards. Each card's click handler starts its own activity through an
 * explicit Intent.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using Android.Support.V7.Widget;
using System;
using Android.Content;
using Android.Graphics;

namespace Cytara
{
    [Activity(Label = "Cytara")]
    public class MainActivity : Activity
    {
        private CardView cprogram;
        private CardView cdesighn;
        private CardView caras;


        /// <summary>
        /// The flipper cycles through the child views declared for it in A_main_menu.
        /// </summary>
        private ViewFlipper Vf;
        private ImageView img2;
        private TextView txt5;
        private TextView txt6;
        private TextView txt7;
        private TextView txt8;
        private TextView txt9;
        private TextView txt10;
        private TextView txt11;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            RequestedOrientation = ScreenOrientation.Portrait;
            SetContentView(Resource.Layout.A_main_menu);

            cprogram = FindViewById<CardView>(Resource.Id.cprogram);
            cdesighn = FindViewById<CardView>(Resource.Id.cdesighn);
            caras = FindViewById<CardView>(Resource.Id.caras);

            Vf = FindViewById<ViewFlipper>(Resource.Id.flipper);


            img2 = FindViewById<ImageView>(Resource.Id.imageView1);


            txt5 = FindViewById<TextView>(Resource.Id.textView5);
            txt6 = FindViewById<TextView>(Resource.Id.textView6);
            txt7 = FindViewById<TextView>(Resource.Id.textView7);
            txt8 = FindViewById<TextView>(Resource.Id.textView8);
            txt9 = FindViewById<TextView>(Resource.Id.textView9);
            txt10 = FindViewById<TextView>(Resource.Id.textView10);
            txt11 = FindViewById<TextView>(Resource.Id.textView11);

            // Animations are set before StartFlipping so the first flip already uses them.
            Vf.SetInAnimation(this, Resource.Animation.in_from_right);
            Vf.SetOutAnimation(this, Resource.Animation.out_to_left);
            // Interval is in milliseconds: 2000 means the next child slides in every two seconds
            // while flipping is on.
            Vf.SetFlipInterval(2000);
            Vf.StartFlipping();

            //=======typeface===
            Typeface font = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");
            // All seven text views share the one Typeface created from the asset file.
            txt5.SetTypeface(font, TypefaceStyle.Normal);
            txt6.SetTypeface(font, TypefaceStyle.Normal);
            txt7.SetTypeface(font, TypefaceStyle.Normal);
            txt8.SetTypeface(font, TypefaceStyle.Normal);
            txt9.SetTypeface(font, TypefaceStyle.Normal);
            txt10.SetTypeface(font, TypefaceStyle.Normal);
            txt11.SetTypeface(font, TypefaceStyle.Normal);


            // Each card is wired to a separate handler, so one click opens exactly one screen.
            cprogram.Click += Cprogram_Click;
            cdesighn.Click += Cdesighn_Click;
            caras.Click += Caras_Click;





        }

        public static bool isPad(Context context)
        {
            // Masking with SizeMask keeps only the size bits of ScreenLayout; the >= test against
            // SizeLarge is true for large and xlarge screens and false for small, normal or an
            // undefined size of 0.
            return (context.Resources.Configuration.ScreenLayout & Android.Content.Res.ScreenLayout.SizeMask)
            >= Android.Content.Res.ScreenLayout.SizeLarge;
        }



        private void Caras_Click(object sender, EventArgs e)
        {
            // An explicit Intent names the target class, so the system starts that activity
            // directly; the menu stays below it on the back stack.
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


    }
}
