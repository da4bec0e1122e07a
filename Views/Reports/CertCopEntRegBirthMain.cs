using System;

namespace Views
{
    /// <summary>
    /// The main certified copy of an entry in the register of births: the same layout as CertCopEntRegBirth.
    /// </summary>
    public class CertCopEntRegBirthMain : CertCopEntRegBirth
    {
        public CertCopEntRegBirthMain()
        {
        }

        /// <summary>
        /// Passes the registrar straight to the base report; this class adds no layout of its own.
        /// </summary>
        public CertCopEntRegBirthMain(String Registrar)
            : base(Registrar)
        {
        }
    }
}
