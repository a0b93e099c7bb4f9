// Stand-in for the phone: loads the app, starts its launcher activity (or the activity named as the
// first argument, as `am start` would), prints the screen, then reads one command a line until input
// ends: `tap ID`, `nav ID` (a drawer item), `back`. After each it prints the screen again.
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using Android;
using Android.Support.Design.Widget;
using Android.Support.V4.View;
using Android.Support.V4.Widget;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;

// Loads the Cytara assembly, launches an activity, then runs each nonblank input line as a command
// until input ends. Run reports a false result or an exception's message, then prints the top
// activity, its views that have ids, and any toast; tap, nav and back clear the toast, so only the
// latest command's shows.
Console.OutputEncoding = Encoding.UTF8;
var device = new Device(Assembly.Load("Cytara"));
Run(() => device.Launch(args.FirstOrDefault()) != null, "");
for (string line; (line = Console.ReadLine()) != null;)
{
    var words = line.Split(' ', 2, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
    if (words.Length == 0)
        continue;
    Console.WriteLine("> " + line.Trim());
    var argument = words.ElementAtOrDefault(1);
    switch (words[0])
    {
        case "tap" when argument != null:
            Run(() => device.Tap(argument), $"no view {argument} on this screen");
            break;
        case "nav" when argument != null:
            Run(() => device.Choose(argument), $"no drawer item {argument} on this screen");
            break;
        case "back":
            Run(() => { device.Back(); return true; }, "");
            break;
        default:
            Console.WriteLine("commands: tap ID, nav ID, back");
            break;
    }
}

// Runs a command, reports where it failed, then prints the screen.
void Run(Func<bool> command, string failure)
{
    try
    {
        if (!command())
            Console.WriteLine(failure);
    }
    catch (Exception e)
    {
        Console.WriteLine($"error: {(e as TargetInvocationException)?.InnerException?.Message ?? e.Message}");
    }
    Print();
}

void Print()
{
    var activity = device.Current;
    if (activity == null)
    {
        Console.WriteLine("(no activity: the app has closed)");
        return;
    }
    Console.WriteLine(activity.GetType().Name);
    foreach (var view in activity.ContentView?.Views().Where(view => view.Id != View.NoId) ?? Enumerable.Empty<View>())
        Console.WriteLine($"  {device.Name("Id", view.Id)} {Describe(view, activity as AppCompatActivity)}");
    if (device.Toast != null)
        Console.WriteLine($"toast ({device.Toast.Duration}): {device.Toast.Text}");
    Console.WriteLine();
}

string Describe(View view, AppCompatActivity activity) => view switch
{
    TextView text => "TextView" + (text.Typeface == null ? "" : $" [{text.Typeface.Asset}]")
        + (text.Text.Length == 0 ? "" : ": " + text.Text.TrimEnd().Replace("\n", "\n      ")),
    ImageView image => "ImageView: " + (device.Name("Drawable", image.Image) ?? "(none)"),
    DrawerLayout drawer => "DrawerLayout: drawer " + (drawer.IsDrawerOpen(GravityCompat.Start) ? "open" : "shut"),
    ViewFlipper flipper => $"ViewFlipper: {(flipper.IsFlipping ? "flipping" : "still")} every {flipper.FlipInterval} ms,"
        + $" in {device.Name("Animation", flipper.InAnimation)}, out {device.Name("Animation", flipper.OutAnimation)}",
    NavigationView navigation => "NavigationView: " + string.Join(", ", navigation.Items.Select(item => $"{device.Name("Id", item.ItemId)} \"{item.Title}\"")),
    _ => view.GetType().Name + (activity?.SupportActionBar == view ? ": action bar" : ""),
};
