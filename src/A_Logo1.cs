/*
 * Fills txt1 with a Persian heading, a paragraph, four numbered points and a closing paragraph. It
 * then sets the asset font on three text views and lets the card button open the A_Logo gallery.
 * It follows the same order as the other intro pages: layout, then text, then font, then click
 * wiring.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using Android.Graphics;
using Android.Support.V7.Widget;
using Android.Support.V7;
using Environment = System.Environment;

namespace Cytara
{
    [Activity(Label = "A_Logo1")]
    public class A_Logo1 : Activity
    {
        TextView txt1, txt2, txt20;
        CardView cvbutton1;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestedOrientation = ScreenOrientation.Portrait;
            SetContentView(Resource.Layout.A_Logo1);
            txt1 = FindViewById<TextView>(Resource.Id.txt1);
            txt2 = FindViewById<TextView>(Resource.Id.txt2);
            cvbutton1 = FindViewById<CardView>(Resource.Id.cvbutton1);
            // Each += builds a new string from the current Text, so the page is assembled line by
            // line, with Environment.NewLine as the separator.
            txt1.Text += "لوگو :" + Environment.NewLine;
            txt1.Text += "لوگو یا نشان یکی از مهمترین عناصر تبلیغات و معرفی یک شرکت است. ما بیشتر شرکته ا و برندها را با لوگو معرفی شده توسط هههمان شرکت می شناسیم.هرگاه بخواهیم یک برند را به جامعه معرفی کنیم همانطور که یک نام زیبا برای آن برند انتخاب میکنیم باید یک لوگو زیبا و با معنا هم طراحی کنیم تا هرجه ارائه شد معرف برند ما باشد. در طراحی لوگو چند فاکتور مهم وجود دارد:" + Environment.NewLine;
            // The list numbers are literal text, not a list widget, so reordering the points means
            // renumbering them by hand.
            txt1.Text += "1. زیبایی" + Environment.NewLine;
            txt1.Text += "2. معرف نام برند باشد" + Environment.NewLine;
            txt1.Text += "3. انتخاب رنگ و طرح مناسب با فعالیت شرکت" + Environment.NewLine;
            txt1.Text += "4. خوانا و رسابودن در منظور طراح به مشاهده کننده" + Environment.NewLine;
            txt1.Text += "در طراحی لوگو این را باید مد نظر داشته باشیم که همانگونه که نام برند را تغییر نمیدهیم لوگو طراحی شده هم باید بگونه ای باشد که بعدها مجبور به تغییر آن نباشیم. بنابراین طراحی لوگو خود را به یک طراح حرفه ای بسپارید . مرکز طراحی و مهندسی کاوند برای طراحی لوگو شما ایده و طرحهای خوبی در اختیار شما قرار میدهد." + Environment.NewLine;
         
            // Two extra newlines add blank space below the last paragraph.
            txt1.Text += Environment.NewLine + Environment.NewLine;
            Typeface font = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");
            txt1.SetTypeface(font, TypefaceStyle.Normal);
            txt2.SetTypeface(font, TypefaceStyle.Normal);
            txt20 = FindViewById<TextView>(Resource.Id.txt20);
            txt20.SetTypeface(font, TypefaceStyle.Normal);
            cvbutton1.Click += cvbutton1_Click;
        }
        private void cvbutton1_Click(object sender, EventArgs e)
        {
            // Opens the gallery as a new activity, so pressing back returns to this page.
            Intent intent = new Intent(this, typeof(A_Logo));
            StartActivity(intent);
        }
    }
}
