/*
 * Shows a portrait-only description page. Its first text view gets a heading and three paragraphs
 * appended, while the second text view and txt20 only receive the bundled font. Unlike the other
 * description pages, its single card opens no other activity: the handler only shows a long toast,
 * so the user stays on this page. OnCreate does the lookups after SetContentView, then the text,
 * then the font, then the click hookup.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Support.V7.Widget;
using Android.Widget;
using Android.OS;
using Android.Content.Res;

namespace Cytara
{
    [Activity(Label = "A_seo1")]
    public class A_seo1 : Activity
    {
        TextView txt1, txt2, txt20;
        CardView cvbutton1;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            RequestedOrientation = ScreenOrientation.Portrait;
            // Create your application here
            SetContentView(Resource.Layout.A_seo1);

            // text1 and text2 must exist in the A_seo1 layout; a null lookup would throw at the
            // first += or SetTypeface.
            txt1 = FindViewById<TextView>(Resource.Id.text1);
            txt2 = FindViewById<TextView>(Resource.Id.text2);

            cvbutton1 = FindViewById<CardView>(Resource.Id.cvbutton1);

            //----------------------------------
            txt1.Text += "بهینه سازی وب سایت ( سئو ) :" + System.Environment.NewLine;
            // Each paragraph ends with one NewLine, so the four appended pieces land on separate
            // lines in order: heading, then three paragraphs.
            txt1.Text += "مهمترین کار بعد از طراحی وب سایت بهبود رتبه گوگل برای وب سایت است. که هرگاه کاربران اینترنت مطلبی را در مورد محصولات و خدمات ما جستجو می کنند بتوانند وب سایت ما را در صفحه اول گوگل مشاهده کنند." + System.Environment.NewLine;
            // += re-reads and re-sets txt1 each time, so the pieces stay in the order they are
            // appended here.
            txt1.Text += "مرکز طراحی و مهندسی ستاره یکی از خدماتی که مشتریان خود ارائه می دهد بهبود رتبه گوگل وب سایت مشتریان خود هست . که به نظر طراحان سایت رتبه گوگل مهمتر از طراحی وب سایت است چون قدم اول برای معرفی این است که سایت شما را کاربران بتوانند به راحتی پیدا کنند . این کار درست همانند این است که یک مغازه را ما در خیابان اصلی شهر احداث کنیم و یک مغازه را در یکی از نقاط دور افتاده و در کوچه های فرعی احداث کنیم. به نظر شما مشتری کدام مغازه بیشتر است؟" + System.Environment.NewLine;
            txt1.Text += "ما در ستاره دقیقا همین کار را میکنیم و سایت شما را همانند مغازه خیابان اصلی به کاربران اینترنتی نمایش میدهیم و به صورتی عمل خواهیم کرد که کاربران اینترنتی هر مطلبی را که در مورد فعالیت های شما در اینترنت جستجو می کنند بتوانند وب سایت شما را در همان ابتدای لیست گوگل مشاهده کنند و به این صورت بازدید سایت شما به صورت خیره کننده ای بالا می رود و می توانید به راحتی محصولات خود را به دنیای پیرامون خود معرفی نمایید." + System.Environment.NewLine;
            // These last two NewLines leave two empty lines after the final paragraph.
            txt1.Text += System.Environment.NewLine;
            txt1.Text += System.Environment.NewLine;  


            //----------------------------------
            Typeface tf = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");

            // The same Typeface is shared by all three views, so the font file is read only once.
            txt1.SetTypeface(tf, TypefaceStyle.Normal);
            txt2.SetTypeface(tf, TypefaceStyle.Normal);

            txt20 = FindViewById<TextView>(Resource.Id.text20);
            txt20.SetTypeface(tf, TypefaceStyle.Normal);

            //----------------------------------
            cvbutton1.Click += cvbutton1_Click;

        }


        private void cvbutton1_Click(object sender, EventArgs e)
        {
            // ToastLength.Long uses the platform's long display time. Each click makes a new
            // toast, and the page itself does not change.
            Toast.MakeText(this, "به زودی نمونه کارهای این بخش اضافه می شود", ToastLength.Long).Show();
        }
    }
}
