/*
 * Shows a Persian text description and a button that leads to the A_Decor image gallery. OnCreate
 * appends paragraphs to txt1, gives txt1, txt2 and txt20 the asset font, and subscribes cvbutton1.
 */
using System;

using Android.App;
using Android.OS;

using Android.Widget;
using Android.Content.PM;
using static Android.Graphics.Typeface;
using Android.Support.V7.Widget;
using Android.Content;
using Android.Graphics;
using Environment = System.Environment;

namespace Cytara
{
    [Activity(Label = "A_Decor1")]
    public class A_Decor1 : Activity
    {
        TextView txt1, txt2;

        TextView txt20;
        CardView cvbutton1;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            this.RequestedOrientation = ScreenOrientation.Portrait;


            // Create your application here
            SetContentView(Resource.Layout.A_Decor1);
            this.txt1 = FindViewById<TextView>(Resource.Id.txt1);
            // txt2 is looked up only to receive the font; its text comes entirely from the layout.
            this.txt2 = FindViewById<TextView>(Resource.Id.txt2);

            this.cvbutton1 = FindViewById<CardView>(Resource.Id.cvbutton1);


            // Each += reads the current text and sets the joined result, so anything the layout
            // put in txt1 stays first and these lines follow in statement order. Environment is
            // System.Environment through the alias, which avoids the clash with
            // Android.OS.Environment.
            txt1.Text += "دکوراسیون داخلی :" + Environment.NewLine;
            // This whole paragraph is one string, so the view wraps it by width rather than at
            // line breaks.
            txt1.Text += "در ساخت یک ساختمان همانگونه که ما به استحکام اهمیت میدهیم به زیبایی کار هم اهمیت میدهیم و میخواهیم ساختمانی که میسازیم هم استحکام لازم را دارا باشد و هم از زیبایی خاص و مورد نظر ما برخوردار باشد. در ساخت و سازهای قدیم نظرات کارفرما و سازنده با هم یکی میشد و بعد از ساخت نتیجه کار مشاهده میشد و اگر مورد تایید کارفرما نبود نمیشد تغییری در آن داد ولی امروزه با وجود تکنولوژی میتوانیم طرحهای سه بعدی از کل ساختمان یعنی هم نمای ساختمان و هم دکوراسیون داخلی را آماده کنیم و قبل از اینکه ساخت شروع شود طرح نهایی را مشاهده میکنیم و دقیقا چیزی را که در ذهن داریم را میتوانیم طراحی کنیم و در نهایت بسازیم. یکی از مهمترین اصول طراحی دکوراسیون استفاده از رنگها بر اساس روانشناسی رنگ است که مرکز طراحی و مهندسی نمونه این را در کارهای خود به صورت دقیق و اصولی پیاده سازی می کند . اصل بعدی استفاده از هر وسیله و شی در جای مناسب خود است . " + Environment.NewLine;
            txt1.Text += "شما میتوانید از مشاوره و طراحی ما در امور طراحی دکوراسیون خود بهره مند شوید." + Environment.NewLine;
            // Two empty lines pad the end of the text.
            txt1.Text += Environment.NewLine;
            txt1.Text += Environment.NewLine;

            Typeface tf = Typeface.CreateFromAsset(this.Assets, "Font/mani.ttf");
            txt1.SetTypeface(tf, TypefaceStyle.Normal);
            txt2.SetTypeface(tf, TypefaceStyle.Normal);

            this.txt20 = FindViewById<TextView>(Resource.Id.txt20);
            this.txt20.SetTypeface(tf, TypefaceStyle.Normal);

            this.cvbutton1.Click += cvbutton1_Click;
        }

        private void cvbutton1_Click(object sender, EventArgs e)
        {
            // Starts the gallery with a plain intent that carries no data, so the gallery does not
            // depend on which screen opened it.
            Intent intent = new Intent(this, typeof(A_Decor));
            StartActivity(intent);
        }
    }

}
