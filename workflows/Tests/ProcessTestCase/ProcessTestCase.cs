/*
 * Declares ProcessTestCase as a memberless Activity subclass in the Tests namespace.
 */
namespace Academic_Data_IA_Dispatcher.Tests
{
    public class ProcessTestCase : System.Activities.Activity
    {
    }
}
