namespace ObroTia.ModulBanka
{
    /// <summary>Answer of the bank service's authenticate call.</summary>
    public class Token
    {
        public string token { get; set; }
    }
}
