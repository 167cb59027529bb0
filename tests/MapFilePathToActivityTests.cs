/*
 * Uses xUnit to check that MapFilePathToActivity turns each workflow path into an activity whose
 * runtime type has the expected full name, and returns null for Unknown.xaml.
 */
using Xunit;

namespace UiPath
{
    public class MapFilePathToActivityTests
    {
        /// <summary>
        /// There are two GetTransactionData classes, so comparing full names checks that the folder
        /// prefix picks the right namespace.
        /// </summary>
        [Theory]
        [InlineData("Main.xaml", "Academic_Data_IA_Dispatcher.Main")]
        [InlineData(@"Framework\GetTransactionData.xaml", "Academic_Data_IA_Dispatcher.Framework.GetTransactionData")]
        [InlineData(@"Google_Academic\GetTransactionData.xaml", "Academic_Data_IA_Dispatcher.Google_Academic.GetTransactionData")]
        [InlineData(@"Tests\WorkflowTestCaseTemplate.xaml", "Academic_Data_IA_Dispatcher.Tests.WorkflowTestCaseTemplate")]
        [InlineData("Unknown.xaml", null)]
        public void MapsAWorkflowPathToANewActivityOfItsType(string relativePath, string expectedTypeName)
        {
            System.Activities.Activity activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
            // The null-conditional turns a null activity into a null name, which equals the
            // expected null.
            Assert.Equal(expectedTypeName, activity?.GetType().FullName);
        }
    }
}
