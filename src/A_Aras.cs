/*
 * Acts as a menu screen of five cards, each of which opens its own activity. OnCreate locks the
 * screen to portrait, inflates the layout and styles six text views with one typeface loaded from
 * the app assets. It then finds each card by id and attaches a handler, and every handler builds
 * an explicit Intent for its target class and starts it from this activity. No state is shared
 * between handlers, and because this activity is not finished, the back button returns here from
 * each target.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Support.V4.App;
using Android.Support.V7.Widget;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Java.Util;

namespace Cytara
{
    [Activity(Label = "A_Aras")]
    public class A_Aras : Activity
    {
        /// <summary>
        /// Each card field is c plus a stem and is bound to the layout id cv plus the same stem,
        /// for example cvarzesh to cvvarzesh and comomy to cvomomy.
        /// </summary>
        CardView comomy, ctolidy, camozesh, cvarzesh, ctirche;
        TextView txt1, txt2, txt3, txt4, txt5, txt20;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Create your application here
            RequestedOrientation = ScreenOrientation.Portrait;
            SetContentView(Resource.Layout.A_Aras);
            txt1 = FindViewById<TextView>(Resource.Id.txt1);
            txt2 = FindViewById<TextView>(Resource.Id.txt2);
            txt3 = FindViewById<TextView>(Resource.Id.txt3);
            txt4 = FindViewById<TextView>(Resource.Id.txt4);
            txt5 = FindViewById<TextView>(Resource.Id.txt5);
            // One Typeface instance is loaded once here and shared by all six text views.
            Typeface font = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");
            txt1.SetTypeface(font, TypefaceStyle.Normal);
            txt2.SetTypeface(font, TypefaceStyle.Normal);
            txt3.SetTypeface(font, TypefaceStyle.Normal);
            txt4.SetTypeface(font, TypefaceStyle.Normal);
            txt5.SetTypeface(font, TypefaceStyle.Normal);
            txt20 = FindViewById<TextView>(Resource.Id.txt20);
            txt20.SetTypeface(font, TypefaceStyle.Normal);
            comomy = FindViewById<CardView>(Resource.Id.cvomomy);
            ctolidy = FindViewById<CardView>(Resource.Id.cvtolidy);
            camozesh = FindViewById<CardView>(Resource.Id.cvamozesh);
            cvarzesh = FindViewById<CardView>(Resource.Id.cvvarzesh);
            ctirche = FindViewById<CardView>(Resource.Id.cvtirche);
            // If the layout lacks one of these ids, FindViewById returns null and this
            // subscription throws a NullReferenceException.
            comomy.Click += comomy_Click;
            ctolidy.Click += ctolidy_Click;
            camozesh.Click += camozesh_Click;
            cvarzesh.Click += cvarzesh_Click;
            ctirche.Click += ctirche_Click;
        }
        void comomy_Click(object sender, System.EventArgs e)
        {
            Intent intent = new Intent(this, typeof(A_Aras_omomy));
            this.StartActivity(intent);
        }
        void ctolidy_Click(object sender, System.EventArgs e)
        {
            // Targets are referenced by type, so renaming a target class is caught at compile
            // time.
            Intent intent = new Intent(this, typeof(A_aras_tolidy));
            this.StartActivity(intent);
        }
        void camozesh_Click(object sender, System.EventArgs e)
        {
            Intent intent = new Intent(this, typeof(A_aras_amozesh));
            this.StartActivity(intent);
        }
        void cvarzesh_Click(object sender, System.EventArgs e)
        {
            Intent intent = new Intent(this, typeof(A_aras_varzesh));
            this.StartActivity(intent);
        }
        void ctirche_Click(object sender, System.EventArgs e)
        {
            Intent intent = new Intent(this, typeof(A_aras_tirche));
            this.StartActivity(intent);
        }
    }
}
