namespace ObroTia.ModulPersonel
{
    /// <summary>
    /// To-Do List label enum.
    /// </summary>
    public enum TaskLabel
    {
        /// <summary>
        /// None is the default (0), so an unset label means none.
        /// </summary>
        None,
        Red,
        Yellow,
        Green
    }
}
