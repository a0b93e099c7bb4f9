/*
 * Shows a read-only information screen. When the activity is created it locks portrait
 * orientation, inflates its layout, and appends a fixed Persian description plus a hand-numbered
 * list of nineteen features to one TextView, one line per call. It then gives that view and a
 * second view the same custom font, loaded from the app's assets. All the work happens in
 * OnCreate, and the layout must be inflated before any view is looked up. The Environment alias
 * below points at System.Environment, because Android.OS also defines an Environment type and the
 * NewLine used here comes from .NET.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using Cytara;
using Android.Graphics;
using Android.Provider;
using Android.Text.Format;
using Android.Text;
using Android.Media;

using Environment = System.Environment;
using Cytara;
using Android.Support.V4.App;

namespace Cytara
{
    /// <summary>
    /// Registers the activity in the generated Android manifest and uses the label as its title.
    /// The attribute sets no MainLauncher, so this class adds no launcher entry.
    /// </summary>
    [Activity(Label = "A_Aras_omomy")]
    public class A_Aras_omomy : Activity
    {
        /// <summary>
        /// Both views come from the inflated layout; they are kept as fields but only read inside
        /// OnCreate.
        /// </summary>
        TextView txt1, txt20;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // The base call has to run first, because Android rejects an activity whose OnCreate
            // skips it.
            base.OnCreate(savedInstanceState);
            // With the screen held in portrait, rotating the device does not cause the
            // configuration change that would otherwise recreate the activity and rebuild the
            // text.
            RequestedOrientation = Android.Content.PM.ScreenOrientation.Portrait;
            // Must precede every FindViewById call: before the layout is inflated the lookups
            // return null, and the first Text access below would throw.
            SetContentView(Resource.Layout.A_Aras_omomy);
            // اعلام شناسه به متغییرها
            txt1 = FindViewById<TextView>(Resource.Id.textView7);
            
            // Each += reads the view's current text and sets a longer string, so this content is
            // added after any text the layout already gives textView7 instead of replacing it.
            // Environment.NewLine is "\n" on Android, so each call ends in its own line break.
            txt1.Text += "نرم افزار حسابداری آراس نسخه عمومی :" + Environment.NewLine;
            txt1.Text += "نرم افزار حسابداری آراس نسخه فروشگاهی جهت فعالیت های حسابداری فروشگاهها - فعالیت های کوچک - حسابداری شخصی و هر فعالیتی که نیاز به یک حسابداری خیلی پیشرفته ندارد برنامه ریزی شده است." + Environment.NewLine;
            txt1.Text += "اگر فروشگاه دارید، نیاز شما به نرم‌افزار حسابداری متفاوت با کسی است که مثلاً یک تولیدی را اداره می‌کند. برای کسب‌و‌کار فروشگاهی شما نسخه‌ای ویژه از نرم‌افزار حسابداری آراس طراحی کرده‌ایم؛ نرم ‌افزار حسابداری آراس نسخه فروشگاهی." + Environment.NewLine;
            txt1.Text += "نرم افزار حسابداری آراس نسخه‌ فروشگاهی بر محور کارهایی مانند خرید و فروش کالا، انبار و صندوق، مدیریت چک و بانک و حسابداری است." + Environment.NewLine;             
            txt1.Text += "این نرم افزار با محیطی ساده و کاربردی این امکان را به شما میدهد که بدون داشتن هیچ دانش حسابداری و کامپیوتر بتوانید فاکتورهای خرید و فروش و هزینه ها و درآمدهای خود را ثبت کنید و در زمان لازم از تمام اطلاعات ثبت شده خود گزارش تهیه کنید." + Environment.NewLine;
             txt1.Text += "با امکان مدیریت کالا و انبار خود میتوانید کالاهای خود را در انواع و گروهای مختلف ثبت کنید تا در مواقع صدور فاکتور و گزارشگیری بتوانید به راحتی از آنها استفاده کنید." + Environment.NewLine;

             txt1.Text += "در قسمت امور مالی نرم افزار دیگر نیازی نیست شما یک حسابدار استخدام کنید چون به قدری این نرم افزار به زبان ساده طراحی شده که خودتان هم اگر دانش حسابداری ندارید میتوانید از این نرم افزار استفاده کنید و مدیریت دریافت و پرداختها و هزینه و درآمد خود را در دست داشته باشید." + Environment.NewLine;
            txt1.Text += "ین نرم‌افزار به شما امکان می‌دهد تا گزارش‌های دقیق و لحظه به لحظه از کالاها، اشخاص، چک ثبت شده را در کمترین زمان  ممکن تهیه کنید." + Environment.NewLine;
            txt1.Text += "امکانات نرم افزار حسابداری اراس نسخه فروشگاهی : " + Environment.NewLine;
            // The numbers 1 to 19 are typed into the strings themselves, so inserting or removing
            // a feature means renumbering every later string by hand.
            txt1.Text += "1 - تعریف کالا در دو سطح" + Environment.NewLine;
            txt1.Text += "2 - تعریف اشخاص" + Environment.NewLine;
            txt1.Text += "3 - تعریف حساب های بانکی" + Environment.NewLine;
            txt1.Text += "4 - تعریف چک های دریافتی و پرداختی" + Environment.NewLine;
            txt1.Text += "5 - صدور فاکتور خرید و فروش در دو نوع استفاده از کالاهای ثبت شده و بدون استفاده از کالاهای ثبت شده" + Environment.NewLine;
            txt1.Text += "6 - امکان استفاده از دستگاه بارکدخوان ( در صورت درخواست و با پرداخت 30 هزارتومان هزینه اضافی)" + Environment.NewLine;
            txt1.Text += "7 - ثبت سند اتوماتیک برای فاکتورها" + Environment.NewLine;
            txt1.Text += "8 - ثبت هزینه و درآمد" + Environment.NewLine;
            txt1.Text += "9 - ثبت عملیات به صورت نقد، چک، کارت خوان، نسیه" + Environment.NewLine;
            txt1.Text += "10 - انواع گزارشات اشخاص" + Environment.NewLine;
            txt1.Text += "11 - انواع گزارشات انبار(کاردکس کالا به صورت تعدادی)" + Environment.NewLine;
            txt1.Text += "12 - انواع گزارشات چک ها" + Environment.NewLine;
            txt1.Text += "13 - انواع گزارشات حسابها و صندوقها" + Environment.NewLine;
            txt1.Text += "14 - امکان گزارشگیری از فاکتورها " + Environment.NewLine;
            txt1.Text += "15 - امکان گزارشگیری از اسناد دریافت و پرداخت" + Environment.NewLine;
            txt1.Text += "16 - امکان گزارشگیری از دفتر روزنامه" + Environment.NewLine;
            txt1.Text += "17 - گزارش صورت سود و زیان" + Environment.NewLine;
            txt1.Text += "18 - امکان تعریف کاربرهای مختلف" + Environment.NewLine;
            txt1.Text += "19 - امکان تعریف سطح دسترسی برای کاربران" + Environment.NewLine;
          



            // تغییر فونت
             txt1.Text = txt1.Text + Environment.NewLine;
             // With the line above, this leaves three line breaks after item 19 (one from that
             // item plus these two), which adds blank space below the last entry.
             txt1.Text = txt1.Text + Environment.NewLine;
            // Loads Font/mani.ttf from the app's Assets folder. Asset paths are case-sensitive on
            // the device, and if the file is missing this call fails and the screen does not open.
            Typeface myTypeFace = Typeface.CreateFromAsset(Assets, @"Font/mani.ttf");
            // A typeface applies to the whole view, so setting it after the text is built still
            // styles every appended line.
            txt1.SetTypeface(myTypeFace, TypefaceStyle.Normal);
            // Apptxt122 is looked up only to receive the same font. It must exist in this layout,
            // or txt20 is null and the next line throws.
            txt20 = FindViewById<TextView>(Resource.Id.Apptxt122);
            txt20.SetTypeface(myTypeFace, TypefaceStyle.Normal);
        }
    }
}
