namespace elralix
{
    public enum AutoDialogState
    {
        adsAsk = 0,
        adsNeverAsk = 1
    }
}
