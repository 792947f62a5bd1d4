namespace elralix
{
    public enum SpawnFlags
    {
    }
}
