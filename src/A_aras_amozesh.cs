/*
 * Displays a long Persian product description with a 21-item numbered feature list, all built in
 * OnCreate. The layout is inflated first so txt1 can be found, and then every paragraph and list
 * line is appended to txt1's existing text, each ending in a newline. Only after the text is
 * complete is the asset font loaded and applied to txt1 and txt20. The activity has no input
 * handlers and no fields beyond the two text views.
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
    [Activity(Label = "A_aras_amozesh")]
    public class A_aras_amozesh : Activity
    {
        /// <summary>
        /// This code gives txt20 only the font and never sets its text.
        /// </summary>
        TextView txt1, txt20;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Create your application here
            RequestedOrientation = ScreenOrientation.Portrait;
            SetContentView(Resource.Layout.A_aras_amozesh);
            txt1 = FindViewById<TextView>(Resource.Id.txt1);
            // Each statement rebuilds the whole string from the current Text plus one line, so the
            // order of these statements is the order in which the lines appear on screen.
            txt1.Text = txt1.Text + "نرم افزار حسابداری آراس نسخه آموزشگاهی :" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "نرم افزار حسابداری آراس نسخه آموزشگاهی مخصوص آموزشگاهها و مهدکودک ها و تمامی مراکز آموزشی و پرورشی برنامه ریزی شده است که در آن می توانید تمام فعالیتهای آموزشی مربوط به کارآموزان - مربیان - کلاسها - پرداخت شهریه و ... را ثبت کنید و تمام گزارشات مربوط به این امور را به راحتی تهیه فرمایید." + System.Environment.NewLine;
            txt1.Text = txt1.Text + "اگر یک آموزشگاه دارید، نیاز شما به نرم\u200Cافزار حسابداری متفاوت با کسی است که مثلاً یک فروشگاه را اداره می\u200Cکند. برای حسابداری آموزشگاه شما نسخه\u200Cای ویژه از نرم\u200Cافزار حسابداری آراس طراحی کرده\u200Cایم؛ نرم \u200Cافزار حسابداری آراس نسخه آموزشگاهی." + System.Environment.NewLine;
            txt1.Text = txt1.Text + "نرم افزار حسابداری آراس نسخه\u200C آموزشگاهی بر محور کارهایی مانند ثبت کارآموز - مربی - کلاس - حضور و غیاب - ترمها - مدیریت چک و بانک و حسابداری است." + System.Environment.NewLine;
            txt1.Text = txt1.Text + "این نرم افزار با محیطی ساده و کاربردی این امکان را به شما میدهد که بدون داشتن هیچ دانش حسابداری و کامپیوتر بتوانید اطلاعات آموزشگاه خود را ثبت کنید و در زمان لازم از تمام اطلاعات ثبت شده خود گزارش تهیه کنید." + System.Environment.NewLine;
            txt1.Text = txt1.Text + "در قسمت امور مالی نرم افزار دیگر نیازی نیست شما یک حسابدار استخدام کنید چون به قدری این نرم افزار به زبان ساده طراحی شده که خودتان هم اگر دانش حسابداری ندارید میتوانید از این نرم افزار استفاده کنید و مدیریت دریافت و پرداختها و هزینه و درآمد خود را در دست داشته باشید." + System.Environment.NewLine;
            txt1.Text = txt1.Text + "این نرم\u200Cافزار به شما امکان می\u200Cدهد تا گزارش\u200Cهای دقیق و لحظه به لحظه از کلاسها، اشخاص، چک ثبت شده را در کمترین زمان  ممکن تهیه کنید." + System.Environment.NewLine;
            // This heading line ends with a space before the newline. The list that follows is
            // numbered 1 to 21 by hand, so inserting an item means renumbering every later line.
            txt1.Text = txt1.Text + "امکانات نرم افزار حسابداری اراس نسخه آموزشگاهی : " + System.Environment.NewLine;
            txt1.Text = txt1.Text + "1 - تعریف کلاس و ترم" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "2 - امکان حضور و غیاب" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "3 - مدیریت کلاسها و نمرات" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "4 - ثبت شهریه و دریافت آن" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "5 - تعریف اشخاص" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "6 - تعریف حساب های بانکی" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "7 - تعریف چک های دریافتی و پرداختی" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "8 - صدور فاکتور خرید و فروش در دو نوع استفاده از کالاهای ثبت شده و بدون استفاده از کالاهای ثبت شده" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "9 - ثبت سند اتوماتیک برای فاکتورها" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "10 - ثبت هزینه و درآمد" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "11 - ثبت عملیات به صورت نقد، چک، کارت خوان، نسیه" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "12 - انواع گزارشات اشخاص" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "13 - انواع گزارشات انبار(کاردکس کالا به صورت تعدادی)" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "14 - انواع گزارشات چک ها" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "15 - انواع گزارشات حسابها و صندوقها" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "16 - امکان گزارشگیری از فاکتورها " + System.Environment.NewLine;
            txt1.Text = txt1.Text + "17 - امکان گزارشگیری از اسناد دریافت و پرداخت" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "18 - امکان گزارشگیری از دفتر روزنامه" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "19 - گزارش صورت سود و زیان" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "20 - امکان تعریف کاربرهای مختلف" + System.Environment.NewLine;
            txt1.Text = txt1.Text + "21 - امکان تعریف سطح دسترسی برای کاربران" + System.Environment.NewLine;
            // Two closing newlines leave empty rows after item 21.
            txt1.Text += System.Environment.NewLine;
            txt1.Text += System.Environment.NewLine;


            // The typeface is created from Font/mani.ttf in the Assets folder and applied after
            // the text. The font affects rendering only, so the order of these two steps does not
            // change the displayed content.
            Typeface font = Typeface.CreateFromAsset(Assets, "Font/mani.ttf");
            txt1.SetTypeface(font, TypefaceStyle.Normal);
            // txt20 is found late, after the text is built, and the layout must contain a view
            // with id txt20 or the next call throws.
            txt20 = FindViewById<TextView>(Resource.Id.txt20);
            txt20.SetTypeface(font, TypefaceStyle.Normal);
        }
    }
}
