/*
 * These tests check how BDParameters stores named values. Parameters added by enum member are read
 * back under the member's name with their original value. A repeated name overwrites its entry in
 * place, keeping the order of first adding. An unknown name throws ArgumentException, and a
 * one-row DataTable becomes one parameter per column.
 */
using System;
using System.Data;
using DataEnumerations;
using Xunit;

namespace Views.Tests
{
    public class BDParametersTests
    {
        [Fact]
        public void ParameterIsNamedAfterTheEnumMemberAndKeepsItsValue()
        {
            BDParameters parameters = new BDParameters();
            DateTime date = new DateTime(2015, 12, 7);
            // The enum members' names, not their numeric values, become the lookup keys: the value
            // is read back with the plain strings "Deleted" and "Entry_date".
            parameters.AddParameter(DataQueries.MemberParams.Deleted, false);
            parameters.AddParameter(DataQueries.AccountSetupParams.Entry_date, date);

            Assert.Equal(false, parameters.getParameterValueString("Deleted"));
            Assert.Equal(date, parameters.getParameterValueString("Entry_date"));
        }

        [Fact]
        public void ArrayListStoreKeepsTheOrderOfAddingAndANameGivenAgainTakesTheNewValue()
        {
            BDParameters parameters = new BDParameters();
            parameters.addSingleParameter("B", 1);
            parameters.addSingleParameter("A", 2);
            // B is added first, A second, then B again. The count stays 2 and B keeps slot 0 with
            // the later value 3, so a repeat replaces its entry rather than appending.
            parameters.addSingleParameter("B", 3);

            Assert.Equal(2, parameters.Count);
            // Each stored entry is a one-by-two object array, with the name at [0,0] and the value
            // at [0,1]. getArrayItem returns the same shape by position.
            object[,] first = (object[,])parameters.ArrayListStore[0];
            Assert.Equal("B", first[0, 0]);
            Assert.Equal(3, first[0, 1]);
            Assert.Equal("A", parameters.getArrayItem(1)[0, 0]);
        }

        [Fact]
        public void AnUnknownNameThrows()
        {
            BDParameters parameters = new BDParameters();
            parameters.addSingleParameter("Known", "x");
            // The store is not empty here, so the throw comes from a failed name match rather than
            // from an empty list.
            Assert.Throws<ArgumentException>(() => parameters.getParameterValueString("Unknown"));
        }

        [Fact]
        public void SingleRowTableAddsEveryColumnOfTheFirstRow()
        {
            DataTable table = new DataTable();
            table.Columns.Add("BirthRegistration_ID", typeof(int));
            table.Columns.Add("isVoided", typeof(bool));
            // A single row whose cells keep their column types, so the asserts compare an int and
            // a bool rather than strings.
            table.Rows.Add(7, true);

            BDParameters parameters = new BDParameters();
            parameters.addSingleRowTable(table);

            Assert.Equal(7, parameters.getParameterValueString("BirthRegistration_ID"));
            Assert.Equal(true, parameters.getParameterValueString("isVoided"));
        }
    }
}
