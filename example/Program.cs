/*
 * Prints each command-line path with the full type name of the activity that MapFilePathToActivity
 * returns for it, or "none" when it returns null.
 */
namespace Academic_Data_IA_Dispatcher.Example
{
    public static class Program
    {
        public static void Main(string[] relativePaths)
        {
            foreach (string relativePath in relativePaths)
            {
                System.Activities.Activity activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
                System.Console.WriteLine(relativePath + ": " + (activity == null ? "none" : activity.GetType().FullName));
            }
        }
    }
}
