/*
 * The constructor stores four numbers in fields and only then calls bcbs, so that call sees all
 * four already set.
 */
using LORDADOR;
using System.Data;
using GSTBLL;

namespace Singletons
{
    internal sealed partial class PartySession
    {
        private PartyMaster_BLL partyMasterBll;
        private DataSet partyData;
        private WebtelException.WebtelException exception;
        private long thirdNumber;
        private long fourthNumber;
        private int secondNumber;
        private int firstNumber;
        
        public PartySession(int first, int second, double third, double fourth)
        {
            firstNumber = first;
            // Casting to long drops the fraction toward zero: 12.9 becomes 12 and -3.7 becomes -3.
            thirdNumber = (long)third;
            fourthNumber = (long)fourth;
            secondNumber = second;
            bcbs();
        }
    }
}
