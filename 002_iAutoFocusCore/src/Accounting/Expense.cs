/*
 * Declares an empty public accounting type with no fields or members.
 */
namespace iAutoFocus.Core.Accounting
{
    public class Expense
    {
    }
}
