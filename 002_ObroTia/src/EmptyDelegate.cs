namespace ObroTia
{
    /// <summary>Parametresiz arayüz işlemi (Invoke ile çağrılır).</summary>
    public delegate void EmptyDelegate();
}
