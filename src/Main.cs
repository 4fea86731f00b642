using System.Activities;

namespace whitepaper
{
    // The compiled Main.xaml workflow, in its plainest form.
    public class Main : Activity
    {
    }
}
