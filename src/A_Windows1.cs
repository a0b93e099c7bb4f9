/*
 * Shows a fixed Persian-language page about a software service. OnCreate locks the screen to
 * portrait, inflates the content3 layout and appends a heading, a description and a numbered list
 * of examples to one text view. It then applies a bundled font to three text views and wires a
 * card to a click handler that only shows a brief toast.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;

using Android.OS;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Text;

using Android.Views;
using Android.Widget;


namespace Cytara
{
    [Activity(Label = "A_Windows1")]
    public class A_Windows1 : Activity
    {
        /// <summary>
        /// All four are filled from the content3 layout in OnCreate and stay null until then; txt20
        /// is looked up only after the body text has been built.
        /// </summary>
        private TextView txt1;
        private TextView txt2;
        private TextView txt20;
        private CardView cvbutton1;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Set before SetContentView so the page is laid out in portrait from the start.
            RequestedOrientation = ScreenOrientation.Portrait;
            SetContentView(Resource.Layout.content3);
            txt1 = FindViewById<TextView>(Resource.Id.textView3);
            txt2 = FindViewById<TextView>(Resource.Id.textView4);
            cvbutton1 = FindViewById<CardView>(Resource.Id.cvbutton1);

            // Each += reads the current Text and writes a longer string, so these lines follow any
            // text the layout already put in textView3, in the order written, each ending with
            // NewLine.
            txt1.Text += "برنامه نویسی تحت ویندوز :" + System.Environment.NewLine;
            txt1.Text += "یکی از فعالیت های تخصصی مرکز طراحی و مهندسی آکمه طراحی و تولید نرم افزارهای تحت ویندوز می باشد که به سفارش مجموعه های مختلف اعم از ارگانها - بیمارستانها - آموزشگاهها و... نرمافزار مطابق با فعالیت آنها که پاسخگوی نیازهایشان باشد طراحی و تولید میشود." + System.Environment.NewLine;
            txt1.Text += "که میتوان نرم افزارهای اتوماسیون اداری - حسابداری - دبیرخانه و... را نام برد. " + System.Environment.NewLine;
            txt1.Text += "نمونه این نرم افزارها :" + System.Environment.NewLine;
            txt1.Text += "1. اتوماسیون اداری بخش درمان سازمان نمونه یک" + System.Environment.NewLine;
            txt1.Text += "2. اتوماسیون فروش شرکت نمونه دو" + System.Environment.NewLine;
            txt1.Text += "3. حسابداری مجموعه ورزشی نمونه سه" + System.Environment.NewLine;
            txt1.Text += "4. حسابداری موسسه فرهنگی نمونه چهار" + System.Environment.NewLine;
            txt1.Text += "5. اتوماسیون مرکز نمونه پنج" + System.Environment.NewLine;
            txt1.Text += "6. حسابداری صنف تیرچه و بلوک" + System.Environment.NewLine;
            txt1.Text += "7. و..." + System.Environment.NewLine;
            // Two bare newlines leave two empty lines after the last list entry.
            txt1.Text += System.Environment.NewLine;
            txt1.Text += System.Environment.NewLine;

            //=======typeface===
            Typeface font = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");
            // One Typeface object loaded from the assets is shared by txt1, txt2 and txt20; a view
            // id missing from content3 would make FindViewById return null and this call throw.
            txt1.SetTypeface(font, TypefaceStyle.Normal);
            txt2.SetTypeface(font, TypefaceStyle.Normal);
            txt20 = FindViewById<TextView>(Resource.Id.textView1);
            txt20.SetTypeface(font, TypefaceStyle.Normal);

            cvbutton1.Click += cvbutton1_Click;


        }

        /// <summary>
        /// Shows a short toast and does nothing else: no screen is opened and no field is changed.
        /// </summary>
        void cvbutton1_Click(object sender, EventArgs e)
        {
            Toast.MakeText(this, "به زودی نمونه کارهای این بخش اضافه می شود", ToastLength.Short).Show();
        }
    }
}
