/*
 * OnCreate builds a long Persian description in txt1. It is made of a heading, feature paragraphs,
 * a numbered list with a dashed sub-list and closing notes. OnCreate then applies the asset font
 * to three text views and wires the card button to open A_ghanoon, in the same sequence as the
 * other intro pages.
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
    [Activity(Label = "A_ghanoon1")]
    public class A_ghanoon1 : Activity
    {
        /// <summary>
        /// txt20 is assigned only after the text is built, just before its font is applied.
        /// </summary>
        TextView txt1, txt2, txt20;
        CardView cvbutton1;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestedOrientation = ScreenOrientation.Portrait;
            SetContentView(Resource.Layout.A_ghanoon1);
            txt1 = FindViewById<TextView>(Resource.Id.txt1);
            txt2 = FindViewById<TextView>(Resource.Id.txt2);
            cvbutton1 = FindViewById<CardView>(Resource.Id.cvbutton1);
            // Each += reads Text back and sets a new combined string, so the lines appear in the
            // order of these statements.
            txt1.Text += "قانون همراه کاوند :" + Environment.NewLine;
            txt1.Text +=  "با مجموعه قانون همراه وکیل خود باشید." + Environment.NewLine;
            txt1.Text += "قانون همراه یک مجموعه کامل و متفاوت از کلیه قوانین رایج کشور است." + Environment.NewLine;
            txt1.Text += "با دریافت این مجموعه دیگر شما دغده بی اطلاعی از قوانین و پیدا کردن وکیل را نخواهید داشت" + Environment.NewLine;
            txt1.Text += "قانون همراه شامل بیش از 200 سرفصل\u00A0ازقوانین کشور به همراه ترمینولوژی های کامل است که برای استفاده دانشجویان رشته حقوق و رشته مرتبط با ان ویا استفاده عموم مردم برای شناخت بهتر قوانین کشور طراحی شده است." + Environment.NewLine;
            txt1.Text += "آنچه در این مجموعه ارائه شده :\u00A0" + Environment.NewLine;
            txt1.Text += "1. بیش از 200 سرفصل قانون که هر سرفصل شامل تعداد زیادی قانون میباشد" + Environment.NewLine;
            // Items 1 to 4 are numbered by hand, and the dash lines that follow item 2 are its
            // sub-items, written as plain text.
            txt1.Text += "2. قوانین کامل شامل :" + Environment.NewLine;
            txt1.Text += "- قانون اساسی و توسعه" + Environment.NewLine;
            txt1.Text += "- حقوقی" + Environment.NewLine;
            txt1.Text += "- کیفری" + Environment.NewLine;
            txt1.Text += "- بین المللی" + Environment.NewLine;
            txt1.Text += "- اداری" + Environment.NewLine;
            txt1.Text += "- ثبت" + Environment.NewLine;
            txt1.Text += "- مالی" + Environment.NewLine;
            txt1.Text += "- بیمه" + Environment.NewLine;
            txt1.Text += "- زندگی شهری" + Environment.NewLine;
            txt1.Text += "- نظامی" + Environment.NewLine;
            txt1.Text += "- متفرقه" + Environment.NewLine;            
            txt1.Text +=  "- آرای وحدت رویه" + Environment.NewLine;
            txt1.Text += "- ترمینولوژی حقوق" + Environment.NewLine;
            txt1.Text += "3. آرای وحدت رویه از سال 1313 تا 1395" + Environment.NewLine;
            txt1.Text +=  "4. ترمینولوژی کامل شامل : حقوقی - قوانین و مقررات - پارلمانی - بودجه و اعتبارات - لغات ثبت و اسناد - واژه نامه سیاسی" + Environment.NewLine;
            txt1.Text +=  "از جمله امکانات این نرم افزار عبارت است از:" + Environment.NewLine;
            txt1.Text +=  "- اشتراک متون قانون ها با نرم افزار های چت مانند تلگرام,واتس آپ,و........" + Environment.NewLine;
            txt1.Text += "- ارسال متن قوانین به صورت پیامک و..." + Environment.NewLine;
            txt1.Text += "- قابلیت اضافه سازی به لیست علاقه مندی" + Environment.NewLine;
            txt1.Text += "انتشار و کپی کردن نسخه اصلی نرم\u200Cافزار ممنوعه، اگر قانون همراه نیازهای شما را برطرف میکند\u00A0یک نسخه از آن برای خودتان تهیه کنید و به ما دلگرمی بدید و در تکمبل برنامه مارا یاری کنید." + Environment.NewLine;
            txt1.Text += "به دلیل اینکه قوانین از سایتها و کتابهای مختلف جمع آوری شده است لطفا در صورتی که نقص در قوانین مشاهده کردید به ما اطلاع بدهید و قانونی را که پیدا نکردید بدون هزینه برایتان به نرافزار اضافه میکنیم." + Environment.NewLine;

            // Two trailing newlines add blank lines after the last paragraph.
            txt1.Text += Environment.NewLine + Environment.NewLine;
            // Every page uses the same asset path, so renaming the font file means changing it in
            // each activity.
            Typeface font = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");
            txt1.SetTypeface(font, TypefaceStyle.Normal);
            txt2.SetTypeface(font, TypefaceStyle.Normal);
            txt20 = FindViewById<TextView>(Resource.Id.txt20);
            txt20.SetTypeface(font, TypefaceStyle.Normal);
            cvbutton1.Click += cvbutton1_Click;
        }
        private void cvbutton1_Click(object sender, EventArgs e)
        {
            // Opens A_ghanoon as a new activity above this one, so back returns here.
            Intent intent = new Intent(this, typeof(A_ghanoon));
            StartActivity(intent);
        }
    }
}
