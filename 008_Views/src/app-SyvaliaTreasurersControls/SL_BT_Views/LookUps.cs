using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Connector;
using BusinessLogic;
using BitLaboratory.Windows.NavigationPanes;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.Media;
using DataEnumerations;

namespace Views
{
    public partial class LookUps : Form
    {
        #region Member

        public DataTable generateTable_Member()
        {
            return new DataTable
            {
                Columns = {
                        { DataQueries.MemberParams.MemberID.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationID.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberLastname.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberFirstname.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberMiddlename.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberSuffixID.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberGroupID.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberInstrumentID.ToString(), typeof(object) },
                        { DataQueries.MemberParams.RoomID.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberTelephoneHome.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberTelephoneWork.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberTelephoneMain.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberEmailHome.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberEmailWork.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberEmailMain.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberAddress.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberCity.ToString(), typeof(object) },
                        { DataQueries.MemberParams.StateStateInitials.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberZIPCode.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CountryID.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberCathyInfo.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberFlag.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationName.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationNick.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationLocation.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationCommunity.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationCity.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationAddress.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationStateID.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationZIPCode.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationDiocese.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationCircuit.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationEmail.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationPhone.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationFax.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationEIN.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationISD.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationWeb.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationPastor.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationTreasurer.ToString(), typeof(object) },
                        { DataQueries.MemberParams.CongregationSexton.ToString(), typeof(object) },
                        { DataQueries.MemberParams.MemberComments.ToString(), typeof(object) },
                        { DataQueries.MemberParams.ChurchID.ToString(), typeof(object) }}
            };
        }

        public bool makeMySaveTable_Member()
        {
            try
            {
                // Save Table
                localSaveTable.Columns.Clear();
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberLastname.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberFirstname.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberMiddlename.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberSuffixID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberGroupID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberInstrumentID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.RoomID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberTelephoneHome.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberTelephoneWork.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberTelephoneMain.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberEmailHome.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberEmailWork.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberEmailMain.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberAddress.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberCity.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.StateStateInitials.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberZIPCode.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CountryID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberCathyInfo.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberComments.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.MemberFlag.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationName.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationNick.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationLocation.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationCommunity.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationCity.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationAddress.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationStateID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationZIPCode.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationDiocese.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationCircuit.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationEmail.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationPhone.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationFax.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationEIN.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationISD.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationWeb.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationPastor.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationTreasurer.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.CongregationSexton.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.MemberParams.ChurchID.ToString(), typeof(object));
            }
            catch
            {
                return false;
            }
            return true;
        }

        public bool makeMyUpdateTable_Member()
        {
            try
            {
                // Update Table
                localUpdateTable.Columns.Clear();
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberLastname.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberFirstname.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberMiddlename.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberSuffixID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberGroupID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberInstrumentID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.RoomID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberTelephoneHome.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberTelephoneWork.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberTelephoneMain.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberEmailHome.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberEmailWork.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberEmailMain.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberAddress.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberCity.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.StateStateInitials.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberZIPCode.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CountryID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberCathyInfo.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberFlag.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationName.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationNick.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationLocation.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationCommunity.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationCity.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationAddress.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationStateID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationZIPCode.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationDiocese.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationCircuit.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationEmail.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationPhone.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationFax.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationEIN.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationISD.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationWeb.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationPastor.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationTreasurer.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.CongregationSexton.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.MemberComments.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.MemberParams.ChurchID.ToString(), typeof(object));
            }
            catch
            {
                return false;
            }
            return true;
        }

        #endregion

        #region Company Account
        public bool createCompanyAccount(DataEnumerations.BDParameters BDParameterList)
        {
            this.makeMySaveTable_CompanyAccount();
            this.makeMyUpdateTable_CompanyAccount(); 
            DataRow localDR = localSaveTable.NewRow();
            localSaveTable.Rows.Clear();
            int i = 0;
            while (i < localSaveTable.Columns.Count)
            {
                try
                {
                    localDR[localSaveTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption);
                }
                catch
                {
                }
                ++i;
            }
            localSaveTable.Rows.Add(localDR);
            this.Save(localSaveTable, TableName.Region);
            return true;
        }

        public DataTable generateTable_CompanyAccount()
        {
            return new DataTable
            {
                Columns = {
                    { DataQueries.CompanyAccountParams.CompanyAccountNumber.ToString(), typeof(object) },
                    { DataQueries.CompanyAccountParams.CompanyAbbr.ToString(), typeof(object) },
                    { DataQueries.CompanyAccountParams.PrimaryBankAccount.ToString(), typeof(object) },
                    { DataQueries.CompanyAccountParams.GSTBankAccount.ToString(), typeof(object) },
                    { DataQueries.CompanyAccountParams.PayPalBankAccount.ToString(), typeof(object) }}
            };
        }

        public bool makeMySaveTable_CompanyAccount()
        {
            try
            {
                // Save Table
                localSaveTable.Columns.Clear();
                localSaveTable.Columns.Add(DataQueries.CompanyAccountParams.CompanyAccountNumber.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.CompanyAccountParams.CompanyAbbr.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.CompanyAccountParams.PrimaryBankAccount.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.CompanyAccountParams.GSTBankAccount.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.CompanyAccountParams.PayPalBankAccount.ToString(), typeof(object));
            }
            catch
            {
                return false;
            }
            return true;
        }

        public bool makeMyUpdateTable_CompanyAccount()
        {
            try
            {
                // Update Table
                localUpdateTable.Columns.Clear();
                localUpdateTable.Columns.Add(DataQueries.CompanyAccountParams.CompanyAccountNumber.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.CompanyAccountParams.CompanyAbbr.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.CompanyAccountParams.PrimaryBankAccount.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.CompanyAccountParams.GSTBankAccount.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.CompanyAccountParams.PayPalBankAccount.ToString(), typeof(object));
            }
            catch
            {
                return false;
            }
            return true;
        }
        #endregion

        #region Contribution
        public bool createContribution(DataEnumerations.BDParameters BDParameterList)
        {
            this.makeMySaveTable_Contribution();
            this.makeMyUpdateTable_Contribution();
            DataRow localDR = localSaveTable.NewRow();
            localSaveTable.Rows.Clear();
            int i = 0;
            while (i < localSaveTable.Columns.Count)
            {
                try
                {
                    localDR[localSaveTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption);
                }
                catch
                {
                }
                ++i;
            }
            localSaveTable.Rows.Add(localDR);
            this.Save(localSaveTable, TableName.Contribution);
            return true;
        }
        public bool createPledge(DataEnumerations.BDParameters BDParameterList)
        {
            this.makeMySaveTable_Pledge();
            this.makeMyUpdateTable_Pledge();
            DataRow localDR = localSaveTable.NewRow();
            localSaveTable.Rows.Clear();
            int i = 0;
            while (i < localSaveTable.Columns.Count)
            {
                try
                {
                    localDR[localSaveTable.Columns[i].Caption] = BDParameterList.getParameterValueString(localSaveTable.Columns[i].Caption);
                }
                catch
                {
                }
                ++i;
            }
            localSaveTable.Rows.Add(localDR);
            this.Save(localSaveTable, TableName.Pledge);
            return true;
        }

        public DataTable generateTable_Contribution()
        {
            return new DataTable
            {
                Columns = {
                        { DataQueries.ContributionParams.ContributionCheque.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionAmount.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionDate.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionCategory.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionMethod.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionFund.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionRoom.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionComments.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionReference.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionGroup.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionCheckingAccount.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.MemberID.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ChurchID.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionImportFilename.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionImportStatus.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionImportDate.ToString(), typeof(object) },
                        { DataQueries.ContributionParams.ContributionID.ToString(), typeof(object) }}
            };
        }

        public bool makeMySaveTable_Contribution()
        {
            try
            {
                // Save Table
                localSaveTable.Columns.Clear();
                localSaveTable.Columns.Add(DataQueries.ContributionParams.ContributionCheque.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.ContributionAmount.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.ContributionDate.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.ContributionCategory.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.ContributionMethod.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.ContributionFund.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.ContributionRoom.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.ContributionComments.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.ContributionReference.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.ContributionGroup.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.ContributionCheckingAccount.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.MemberID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.ChurchID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.ContributionImportFilename.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.ContributionImportStatus.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.ContributionImportDate.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.ContributionParams.ContributionID.ToString(), typeof(object));
            }
            catch
            {
                return false;
            }
            return true;
        }

        public bool makeMyUpdateTable_Contribution()
        {
            try
            {
                // Update Table
                localUpdateTable.Columns.Clear();
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionCheque.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionAmount.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionDate.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionCategory.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionMethod.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionFund.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionRoom.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionComments.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionReference.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionGroup.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionCheckingAccount.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.MemberID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ChurchID.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionImportFilename.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionImportStatus.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionImportDate.ToString(), typeof(object));
                localUpdateTable.Columns.Add(DataQueries.ContributionParams.ContributionID.ToString(), typeof(object));
            }
            catch
            {
                return false;
            }
            return true;
        }
        public DataTable generateTable_Pledge()
        {
            return new DataTable
            {
                Columns = {
                        { DataQueries.PledgeParams.PledgeCheque.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeAmount.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeDate.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeCategory.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeMethod.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeFund.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeRoom.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeComments.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeReference.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeGroup.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeCheckingAccount.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.MemberID.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.ChurchID.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeFrequency.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeVariance.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeID.ToString(), typeof(object) },
                        { DataQueries.PledgeParams.PledgeEndDate.ToString(), typeof(object) }
                }
            };
        }
        public bool makeMySaveTable_Pledge()
        {
            try
            {
                // Save Table
                localSaveTable.Columns.Clear();
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeCheque.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeAmount.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeDate.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeCategory.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeMethod.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeFund.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeRoom.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeComments.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeReference.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeGroup.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeCheckingAccount.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.MemberID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.ChurchID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeFrequency.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeVariance.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeID.ToString(), typeof(object));
                localSaveTable.Columns.Add(DataQueries.PledgeParams.PledgeEndDate.ToString(), typeof(object));
            }
            catch
            {
                return false;
            }
            return true;
        }

        #endregion
    }
}
