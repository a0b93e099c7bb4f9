/*
 * Displays a fixed Persian product description in txt1 and nothing else; the screen has no buttons
 * or handlers. OnCreate locks portrait, inflates the layout, appends the text line by line, then
 * applies the asset font to txt1 and txt20.
 */
using System;

using Android.App;
using Android.OS;

using Android.Widget;
using Android.Content.PM;
using static Android.Graphics.Typeface;
using Android.Graphics;
using Environment = System.Environment;

namespace Cytara
{
    [Activity(Label = "A_aras_varzesh")]
    public class A_aras_varzesh : Activity
    {
        /// <summary>
        /// Holds the long description, which is filled once in OnCreate.
        /// </summary>
        TextView txt1;
        /// <summary>
        /// Only its typeface is set here; its text comes from the layout.
        /// </summary>
        TextView txt20;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            this.RequestedOrientation = ScreenOrientation.Portrait;

            // Create your application here
            SetContentView(Resource.Layout.A_aras_varzesh);
            this.txt1 = FindViewById<TextView>(Resource.Id.txt1);
            // The += chain keeps any txt1 text from the layout in front and adds each line in
            // order. Environment resolves to System.Environment through the alias, because
            // Android.OS.Environment is also imported.
            txt1.Text += "نرم افزار حسابداری آراس نسخه باشگاه ورزشی :" + Environment.NewLine;
            txt1.Text += "نرم افزار حسابداری آراس نسخه باشگاه ورزشی مخصوص مراکز ورزشی و باشگاههایی که فعالیت آموزشی را انجام میدهند برنامه ریزی شده است که در آن می توانید تمام فعالیتهای آموزشی مربوط به کارآموزان - مربیان - کلاسها - پرداخت شهریه و ... را ثبت کنید و تمام گزارشات مربوط به این امور را به راحتی تهیه فرمایید." + Environment.NewLine;
            txt1.Text += "اگر یک باشگاه ورزشی دارید، نیاز شما به نرم\u200Cافزار حسابداری متفاوت با کسی است که مثلاً یک فروشگاه را اداره می\u200Cکند. برای حسابداری باشگاه ورزشی شما نسخه\u200Cای ویژه از نرم\u200Cافزار حسابداری آراس طراحی کرده\u200Cایم؛ نرم \u200Cافزار حسابداری آراس نسخه باشگاه ورزشی." + Environment.NewLine;
            txt1.Text += "نرم افزار حسابداری آراس نسخه\u200C باشگاه ورزشی بر محور کارهایی مانند ثبت کارآموز - مربی - کلاس - حضور و غیاب - ترمها - مدیریت چک و بانک و حسابداری است." + Environment.NewLine;
            // The leading space is kept as is and shows as a small indent at the start of this
            // paragraph.
            txt1.Text += " این نرم افزار با محیطی ساده و کاربردی این امکان را به شما میدهد که بدون داشتن هیچ دانش حسابداری و کامپیوتر بتوانید اطلاعات آموزشگاه خود را ثبت کنید و در زمان لازم از تمام اطلاعات ثبت شده خود گزارش تهیه کنید." + Environment.NewLine;
            txt1.Text += "در قسمت امور مالی نرم افزار دیگر نیازی نیست شما یک حسابدار استخدام کنید چون به قدری این نرم افزار به زبان ساده طراحی شده که خودتان هم اگر دانش حسابداری ندارید میتوانید از این نرم افزار استفاده کنید و مدیریت دریافت و پرداختها و هزینه و درآمد خود را در دست داشته باشید." + Environment.NewLine;
            txt1.Text += "این نرم\u200Cافزار به شما امکان می\u200Cدهد تا گزارش\u200Cهای دقیق و لحظه به لحظه از کلاسها، اشخاص، چک ثبت شده را در کمترین زمان  ممکن تهیه کنید." + Environment.NewLine;
            // A heading line followed by a numbered list of twenty-one items. Each item ends in
            // its own line break, so every item starts on a new line.
            txt1.Text += "امکانات نرم افزار حسابداری اراس نسخه باشگاه ورزشی  : " + Environment.NewLine;
            txt1.Text += "1 - تعریف کلاس و ترم" + Environment.NewLine;
            txt1.Text += "2 - امکان حضور و غیاب" + Environment.NewLine;
            txt1.Text += "3 - مدیریت کلاسها و نمرات" + Environment.NewLine;
            txt1.Text += "4 - ثبت شهریه و دریافت آن" + Environment.NewLine;
            txt1.Text += "5 - تعریف اشخاص" + Environment.NewLine;
            txt1.Text += "6 - تعریف حساب های بانکی" + Environment.NewLine;
            txt1.Text += "7 - تعریف چک های دریافتی و پرداختی" + Environment.NewLine;
            txt1.Text += "8 - صدور فاکتور خرید و فروش در دو نوع استفاده از کالاهای ثبت شده و بدون استفاده از کالاهای ثبت شده" + Environment.NewLine;
            txt1.Text += "9 - ثبت سند اتوماتیک برای فاکتورها" + Environment.NewLine;
            txt1.Text += "10 - ثبت هزینه و درآمد" + Environment.NewLine;
            txt1.Text += "11 - ثبت عملیات به صورت نقد، چک، کارت خوان، نسیه" + Environment.NewLine;
            txt1.Text += "12 - انواع گزارشات اشخاص" + Environment.NewLine;
            // Parentheses in right-to-left text are mirrored by bidirectional layout, so they
            // display correctly around the Persian phrase.
            txt1.Text += "13 - انواع گزارشات انبار(کاردکس کالا به صورت تعدادی)" + Environment.NewLine;
            txt1.Text += "14 - انواع گزارشات چک ها" + Environment.NewLine;
            txt1.Text += "15 - انواع گزارشات حسابها و صندوقها" + Environment.NewLine;
            txt1.Text += "16 - امکان گزارشگیری از فاکتورها " + Environment.NewLine;
            txt1.Text += "17 - امکان گزارشگیری از اسناد دریافت و پرداخت" + Environment.NewLine;
            txt1.Text += "18 - امکان گزارشگیری از دفتر روزنامه" + Environment.NewLine;
            txt1.Text += "19 - گزارش صورت سود و زیان" + Environment.NewLine;
            txt1.Text += "20 - امکان تعریف کاربرهای مختلف" + Environment.NewLine;
            txt1.Text += "21 - امکان تعریف سطح دسترسی برای کاربران" + Environment.NewLine;


            // Two extra blank lines leave space after the last item.
            txt1.Text += Environment.NewLine;
            txt1.Text += Environment.NewLine;

            // SetTypeface applies to the whole view no matter when the text was assigned, so
            // setting it after the text has the same effect as setting it before.
            Typeface tf = Typeface.CreateFromAsset(this.Assets, "Font/mani.ttf");
            txt1.SetTypeface(tf, TypefaceStyle.Normal);

            this.txt20 = FindViewById<TextView>(Resource.Id.txt20);
            this.txt20.SetTypeface(tf, TypefaceStyle.Normal);



        }
    }

}
