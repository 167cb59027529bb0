/*
 * Memberless Activity in the root namespace that the tests expect for Main.xaml.
 */
namespace Academic_Data_IA_Dispatcher
{
    public class Main : System.Activities.Activity
    {
    }
}
