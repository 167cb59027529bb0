/*
 * Declares MainTestCase as a memberless Activity subclass in the Tests namespace.
 */
namespace Academic_Data_IA_Dispatcher.Tests
{
    public class MainTestCase : System.Activities.Activity
    {
    }
}
