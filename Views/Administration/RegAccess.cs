/*
 * Wraps registry access under the application's key in HKEY_LOCAL_MACHINE\SOFTWARE, plus one file
 * move, and reports each outcome as an Operations code instead of throwing.
 * CreateCompanyAndApplicationKey builds the company\application path, CreateSubKey adds children
 * beneath it, and SetKeyValue, GetValue and DeleteKeyValue work on values inside those children.
 * Callers must create each level before using the next: a missing level makes OpenSubKey return
 * null, and the null dereference that follows is caught and turned into an error code.
 * IsCompanyRegistryExisting lets callers check for the application key before using any of the
 * instance methods.
 */
using System;
using System.IO;
using Microsoft.Win32;

namespace Views
{
    public class RegAccess
    {
        /// <summary>
        /// Explicit numbering leaves a gap: RegistryValueRetrieved is 0 and RegistryAccessDenied is
        /// 10, then NoOperation jumps to 24, so EmptyRegistryValue is 25 and ErrorRemovingFile is
        /// 33.
        /// </summary>
        public enum Operations
        {
            RegistryValueRetrieved,
            ErrorRetrievingRegistryValue,
            RegistryKeyCreated,
            ErrorCreatingRegistryKey,
            RegistryKeyDeleted,
            ErrorDeletingRegistryKey,
            RegistryKeyModified,
            ErrorModifyingRegistryKey,
            RegistryOpened,
            RegistryClosed,
            RegistryAccessDenied,

            NoOperation = 24,
            EmptyRegistryValue,
            FileCreated,
            FileMoved,
            FileModified,
            FileRemoved,
            ErrorCreatingFile,
            ErrorMovingFile,
            ErrorModifyingFile,
            ErrorRemovingFile
        }
        private const string APPLICATION_NAME = "File Tracking System";
        private const string COMPANY_NAME = "Contoso Archive Ltd";

        public RegAccess()
        {
        }

        /// <summary>
        /// It tries to write the application name and the company name to the registry.
        /// Suppose to use at first launch of the application
        /// </summary>
        public RegAccess.Operations CreateCompanyAndApplicationKey()
        {
            // Writing under LocalMachine usually needs elevated rights, so an access failure ends
            // up in the catch and returns an error code. CreateSubKey opens a key that already
            // exists, so a repeat call still returns RegistryKeyCreated.
            RegistryKey rk = null;

            try
            {
                rk = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
                rk.CreateSubKey(COMPANY_NAME + @"\" + APPLICATION_NAME);

                return Operations.RegistryKeyCreated;
            }
            catch (Exception)
            {
                return Operations.ErrorModifyingRegistryKey;
            }
            finally
            {
                // The null check matters because OpenSubKey returns null when the key is absent,
                // and the finally block runs on both success and failure.
                if (rk != null)
                    rk.Flush();
            }
        }

        public RegAccess.Operations CreateSubKey(string KeyName)
        {
            // Needs the application key from CreateCompanyAndApplicationKey; without it rk is null
            // and the call returns ErrorCreatingRegistryKey.
            RegistryKey rk = null;

            try
            {
                rk = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\" + COMPANY_NAME + @"\" + APPLICATION_NAME, true);
                rk.CreateSubKey(KeyName);

                return Operations.RegistryKeyCreated;
            }
            catch (Exception)
            {
                return Operations.ErrorCreatingRegistryKey;
            }
            finally
            {
                if (rk != null)
                    rk.Flush();
            }
        }

        public RegAccess.Operations SetKeyValue(string SubKey, string KeyName, object Value)
        {
            // SubKey must already exist, from CreateSubKey; SetValue then creates or overwrites
            // KeyName with a registry type inferred from the runtime type of Value.
            RegistryKey rk = null;

            try
            {
                rk = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\" + COMPANY_NAME + @"\" + APPLICATION_NAME + @"\" + SubKey, true);
                rk.SetValue(KeyName, Value);

                return Operations.RegistryKeyModified;
            }
            catch (Exception)
            {
                return Operations.ErrorModifyingRegistryKey;
            }
            finally
            {
                if (rk != null)
                    rk.Flush();
            }
        }

        public RegAccess.Operations DeleteKeyValue(string SubKey, string KeyName)
        {
            RegistryKey rk = null;

            try
            {
                rk = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\" + COMPANY_NAME + @"\" + APPLICATION_NAME + @"\" + SubKey, true);
                // Passing false means a missing value raises no exception, so RegistryKeyDeleted
                // is returned whether or not anything was removed.
                rk.DeleteValue(KeyName, false);

                return Operations.RegistryKeyDeleted;
            }
            catch (Exception)
            {
                return Operations.ErrorDeletingRegistryKey;
            }
            finally
            {
                if (rk != null)
                    rk.Flush();
            }
        }

        public RegAccess.Operations DeleteSubKey(string SubKey)
        {
            RegistryKey rk = null;

            try
            {
                rk = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\" + COMPANY_NAME + @"\" + APPLICATION_NAME, true);
                // With false a missing subkey is not an error, but a subkey that has its own
                // children makes DeleteSubKey throw, which returns ErrorDeletingRegistryKey.
                rk.DeleteSubKey(SubKey, false);

                return Operations.RegistryKeyDeleted;
            }
            catch (Exception)
            {
                return Operations.ErrorDeletingRegistryKey;
            }
            finally
            {
                if (rk != null)
                    rk.Flush();
            }
        }
        public RegAccess.Operations GetValue(string SubKey, string KeyName, out object Val)
        {
            RegistryKey rk = null;
            // Val starts as null so the out parameter is assigned on every path. A missing value
            // also leaves Val null while still returning RegistryValueRetrieved.
            Val = null;

            try
            {
                rk = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\" + COMPANY_NAME + @"\" + APPLICATION_NAME + @"\" + SubKey, false);
                Val = rk.GetValue(KeyName, null);

                return Operations.RegistryValueRetrieved;
            }
            catch
            {
                return Operations.ErrorRetrievingRegistryValue;
            }
            finally
            {
                // The inner catch absorbs any failure from Flush, including the one raised when rk
                // is still null because the key could not be opened.
                try
                {
                    rk.Flush();
                }
                catch (Exception)
                {

                }
            }
        }

        public RegAccess.Operations GetInstalledProducts(string SubKey, string KeyName, out string[] Vals)
        {
            RegistryKey rk = null;
            Vals = null;

            try
            {
                // Reads only the company key, so the result is the names of its immediate subkeys,
                // with one entry for each application key created under it.
                rk = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\" + COMPANY_NAME, false);
                Vals = rk.GetSubKeyNames();

                return Operations.RegistryValueRetrieved;
            }
            catch
            {
                return Operations.ErrorRetrievingRegistryValue;
            }
            finally
            {
                try
                {
                    rk.Flush();
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// Returns if the registry node (where the appliction settings are stored) exists.
        /// </summary>
        public static bool IsCompanyRegistryExisting()
        {
            RegistryKey rk = null;

            try
            {
                // The key is opened read-only, and any exception, such as a security error, is
                // reported as false rather than propagated.
                rk = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\" + COMPANY_NAME + @"\" + APPLICATION_NAME, false);

                return rk != null;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public RegAccess.Operations MoveFile(string FileName, string Location)
        {
            try
            {
                // File.Move fails if the source is missing or the destination already exists; the
                // catch maps that failure and any other to ErrorMovingFile.
                File.Move(FileName, Location);
                return Operations.FileMoved;
            }
            catch
            {
                return Operations.ErrorMovingFile;
            }
        }
    }
}
