/*
 * Memberless Activity that the tests expect for Google_Academic\GetTransactionData.xaml.
 */
namespace Academic_Data_IA_Dispatcher.Google_Academic
{
    public class GetTransactionData : System.Activities.Activity
    {
    }
}
