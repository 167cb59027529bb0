/*
 * Declares InitAllApplicationsTestCase as a memberless Activity subclass in the Tests namespace.
 */
namespace Academic_Data_IA_Dispatcher.Tests
{
    public class InitAllApplicationsTestCase : System.Activities.Activity
    {
    }
}
