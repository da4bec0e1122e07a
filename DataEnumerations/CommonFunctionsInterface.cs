namespace DataEnumerations
{
    /// <summary>
    /// The edit and delete calls shared by the look-up objects the server serves; the client casts a
    /// look-up proxy (for example the Coroner's) to it to update or delete a record by its id.
    /// </summary>
    public interface CommonFunctionsInterface
    {
        /// <summary>
        /// Only classes that list it, such as CoronerBusinessLogic, can be cast to it.
        /// </summary>
        bool update(BDParameters parameters);
        bool TaggedDelete(string id);
        bool PhysicalDelete(string id);
    }
}
