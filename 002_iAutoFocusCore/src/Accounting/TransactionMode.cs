namespace iAutoFocus.Core.Accounting
{
    /// <summary>
    /// How a card payment is taken.
    /// </summary>
    public enum TransactionMode
    {
        CardNotPresent
    }
}
