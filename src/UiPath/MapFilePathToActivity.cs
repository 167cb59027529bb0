/*
 * Resolves a workflow file path, relative to the project root, to a newly created
 * System.Activities.Activity. The method compares the path against a fixed set of literals. On a
 * match it loads a named assembly and instantiates a named type from it through reflection. No
 * state is kept between calls, so each call builds a new instance, and an unmatched path yields
 * null.
 */
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// The comparison is ordinal and case-sensitive and expects backslash separators. A null
        /// argument matches no literal and falls through to return null.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            if (relativePath == "Main.xaml")
            {
                // Activator.CreateInstance(assemblyName, typeName) loads the assembly by name,
                // runs the type's public parameterless constructor and returns an ObjectHandle.
                // Unwrap yields the object, and the cast makes it an Activity. A missing assembly
                // or type throws instead of returning null, and the cast throws if the type is not
                // an Activity.
                return (System.Activities.Activity)System.Activator.CreateInstance("Academic_Data_IA_Dispatcher_Main", "Academic_Data_IA_Dispatcher.Main").Unwrap();
            }
            // For paths inside a folder, the assembly name is the prefix
            // Academic_Data_IA_Dispatcher, a dot, then the path with its backslash replaced by an
            // underscore. The type name uses dots throughout. For example, Framework\Process.xaml
            // gives assembly Academic_Data_IA_Dispatcher.Framework_Process and type
            // Academic_Data_IA_Dispatcher.Framework.Process.
            if (relativePath == @"Framework\CloseAllApplications.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Academic_Data_IA_Dispatcher.Framework_CloseAllApplications", "Academic_Data_IA_Dispatcher.Framework.CloseAllApplications").Unwrap();
            }
            if (relativePath == @"Framework\GetTransactionData.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Academic_Data_IA_Dispatcher.Framework_GetTransactionData", "Academic_Data_IA_Dispatcher.Framework.GetTransactionData").Unwrap();
            }
            if (relativePath == @"Framework\InitAllApplications.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Academic_Data_IA_Dispatcher.Framework_InitAllApplications", "Academic_Data_IA_Dispatcher.Framework.InitAllApplications").Unwrap();
            }
            if (relativePath == @"Framework\InitAllSettings.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Academic_Data_IA_Dispatcher.Framework_InitAllSettings", "Academic_Data_IA_Dispatcher.Framework.InitAllSettings").Unwrap();
            }
            if (relativePath == @"Framework\KillAllProcesses.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Academic_Data_IA_Dispatcher.Framework_KillAllProcesses", "Academic_Data_IA_Dispatcher.Framework.KillAllProcesses").Unwrap();
            }
            if (relativePath == @"Framework\Process.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Academic_Data_IA_Dispatcher.Framework_Process", "Academic_Data_IA_Dispatcher.Framework.Process").Unwrap();
            }
            if (relativePath == @"Framework\RetryCurrentTransaction.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Academic_Data_IA_Dispatcher.Framework_RetryCurrentTransaction", "Academic_Data_IA_Dispatcher.Framework.RetryCurrentTransaction").Unwrap();
            }
            if (relativePath == @"Framework\SetTransactionStatus.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Academic_Data_IA_Dispatcher.Framework_SetTransactionStatus", "Academic_Data_IA_Dispatcher.Framework.SetTransactionStatus").Unwrap();
            }
            if (relativePath == @"Framework\TakeScreenshot.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Academic_Data_IA_Dispatcher.Framework_TakeScreenshot", "Academic_Data_IA_Dispatcher.Framework.TakeScreenshot").Unwrap();
            }
            // This has the same file name as Framework\GetTransactionData.xaml, so only the folder
            // part of the path decides which of the two distinct assemblies and types is built.
            if (relativePath == @"Google_Academic\GetTransactionData.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Academic_Data_IA_Dispatcher.Google_Academic_GetTransactionData", "Academic_Data_IA_Dispatcher.Google_Academic.GetTransactionData").Unwrap();
            }
            // Test case workflows resolve exactly like the other paths, and nothing here treats
            // the Tests folder differently.
            if (relativePath == @"Tests\GetTransactionDataTestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Academic_Data_IA_Dispatcher.Tests_GetTransactionDataTestCase", "Academic_Data_IA_Dispatcher.Tests.GetTransactionDataTestCase").Unwrap();
            }
            if (relativePath == @"Tests\InitAllApplicationsTestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Academic_Data_IA_Dispatcher.Tests_InitAllApplicationsTestCase", "Academic_Data_IA_Dispatcher.Tests.InitAllApplicationsTestCase").Unwrap();
            }
            if (relativePath == @"Tests\InitAllSettingsTestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Academic_Data_IA_Dispatcher.Tests_InitAllSettingsTestCase", "Academic_Data_IA_Dispatcher.Tests.InitAllSettingsTestCase").Unwrap();
            }
            if (relativePath == @"Tests\MainTestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Academic_Data_IA_Dispatcher.Tests_MainTestCase", "Academic_Data_IA_Dispatcher.Tests.MainTestCase").Unwrap();
            }
            if (relativePath == @"Tests\ProcessTestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Academic_Data_IA_Dispatcher.Tests_ProcessTestCase", "Academic_Data_IA_Dispatcher.Tests.ProcessTestCase").Unwrap();
            }
            if (relativePath == @"Tests\WorkflowTestCaseTemplate.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("Academic_Data_IA_Dispatcher.Tests_WorkflowTestCaseTemplate", "Academic_Data_IA_Dispatcher.Tests.WorkflowTestCaseTemplate").Unwrap();
            }
            // This is reached for any path not listed, including a listed path with different
            // casing or forward slashes. Callers must check for null before using the result.
            return null;
        }
    }
}
