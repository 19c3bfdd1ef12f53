namespace iAutoFocus.Core.Accounting
{
    /// <summary>
    /// Reference to the payment terms of an invoice.
    /// </summary>
    public class TermsRef : Ref
    {
    }
}
