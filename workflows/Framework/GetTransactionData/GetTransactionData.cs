/*
 * Memberless Activity that the tests expect for Framework\GetTransactionData.xaml.
 */
namespace Academic_Data_IA_Dispatcher.Framework
{
    public class GetTransactionData : System.Activities.Activity
    {
    }
}
