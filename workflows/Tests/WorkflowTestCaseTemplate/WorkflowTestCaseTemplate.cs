/*
 * Memberless Activity that the tests expect for Tests\WorkflowTestCaseTemplate.xaml.
 */
namespace Academic_Data_IA_Dispatcher.Tests
{
    public class WorkflowTestCaseTemplate : System.Activities.Activity
    {
    }
}
