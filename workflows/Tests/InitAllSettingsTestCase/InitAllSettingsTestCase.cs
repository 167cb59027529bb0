/*
 * Declares InitAllSettingsTestCase as a memberless Activity subclass in the Tests namespace.
 */
namespace Academic_Data_IA_Dispatcher.Tests
{
    public class InitAllSettingsTestCase : System.Activities.Activity
    {
    }
}
