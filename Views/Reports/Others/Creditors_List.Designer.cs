namespace Views.Reports.Others
{
    /// <summary>
    /// Summary description for Creditors_List.
    /// </summary>
    partial class Creditors_List
    {
        #region ActiveReport Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
