namespace DataEnumerations
{
    /// <summary>The control operations that move records between tables on the server.</summary>
    public enum ControlQueries
    {
        /// <summary>
        /// Values follow declaration order, so BirthToPermanent is 0 and DeathToPermanent is 1.
        /// </summary>
        BirthToPermanent,
        DeathToPermanent
    }
}
