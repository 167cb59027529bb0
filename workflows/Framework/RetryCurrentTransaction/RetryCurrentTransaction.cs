/*
 * Declares RetryCurrentTransaction as a memberless Activity subclass in the Framework namespace.
 */
namespace Academic_Data_IA_Dispatcher.Framework
{
    public class RetryCurrentTransaction : System.Activities.Activity
    {
    }
}
