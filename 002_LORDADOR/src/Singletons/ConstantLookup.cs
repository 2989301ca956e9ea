// Stand-in for the product's protected table of numbers, which the source does not hold.
// It decodes nothing: every id of one type gets the same value, chosen so that the code runs on
// (a loop that steps by it ends; cast to an enum it names a member that a control or font
// accepts: 2 is GraphicsUnit.Pixel, FontStyle.Italic, ContentAlignment.TopCenter).
// The one exception, the owner's decision: the ids whose number the built files cast to a
// SplitContainer's Orientation, which refuses 2, answer 1 (Orientation.Vertical, the property's
// value when the designer leaves it unset). The ids come from those casts, not from any value.
namespace Singletons
{
    /// <summary>
    /// Looks up the program's protected numbers by id. This stand-in holds no table; it answers
    /// every id with the one value of the asked type.
    /// </summary>
    public static partial class ConstantLookup
    {
        private const int IntValue = 2;
        private const long LongValue = 1L;
        private const float SingleNumber = 9F;
        private const double DoubleNumber = 1D;
        private const decimal DecimalNumber = 1M;
        private const int OrientationValue = 1;

        /// <summary>The ids that the built files cast to a SplitContainer's Orientation.</summary>
        private static readonly System.Collections.Generic.HashSet<int> OrientationIds = new System.Collections.Generic.HashSet<int>
        {
            16636, 16676, 16760, 214352, 214396, 220164, 962704, 1005772, 1029148, 1042068, 1194708, 1369008,
            1428792, 1593932, 1607332, 1691676
        };

        public static int ConstantLookup2(int id)
        {
            return OrientationIds.Contains(id) ? OrientationValue : IntValue;
        }

        public static int avls(int id)
        {
            return OrientationIds.Contains(id) ? OrientationValue : IntValue;
        }

        public static int Get(int id)
        {
            return IntValue;
        }

        public static int GetInt(int id)
        {
            return IntValue;
        }

        public static int Value(int id)
        {
            return IntValue;
        }

        public static int GetValue(int id)
        {
            return IntValue;
        }

        public static int GetInt32(int id)
        {
            return IntValue;
        }

        public static int LookupCode(int id)
        {
            return IntValue;
        }

        public static int LookupValue(int id)
        {
            return IntValue;
        }

        public static int jnmo(int id)
        {
            return IntValue;
        }

        public static float jnmp(int id)
        {
            return SingleNumber;
        }

        public static float LookupSingle(int id)
        {
            return SingleNumber;
        }

        public static float FloatConstant(int id)
        {
            return SingleNumber;
        }

        public static float GetSingle(int id)
        {
            return SingleNumber;
        }

        public static float LookupFloat(int id)
        {
            return SingleNumber;
        }

        public static float FloatLookup(int id)
        {
            return SingleNumber;
        }

        public static float SingleConstant(int id)
        {
            return SingleNumber;
        }

        public static float FloatValue(int id)
        {
            return SingleNumber;
        }

        public static float SingleValue(int id)
        {
            return SingleNumber;
        }

        public static float GetFloat(int id)
        {
            return SingleNumber;
        }

        public static float ConstantLookupFloat(int id)
        {
            return SingleNumber;
        }

        public static float ConstantLookupSingle(int id)
        {
            return SingleNumber;
        }

        public static float SingleLookup(int id)
        {
            return SingleNumber;
        }

        public static float LookupNumber(int id)
        {
            return SingleNumber;
        }

        public static double jnmq(int id)
        {
            return DoubleNumber;
        }

        public static double LookupDouble(int id)
        {
            return DoubleNumber;
        }

        public static double GetDouble(int id)
        {
            return DoubleNumber;
        }

        public static double DoubleConstant(int id)
        {
            return DoubleNumber;
        }

        public static double DoubleLookup(int id)
        {
            return DoubleNumber;
        }

        public static double DoubleValue(int id)
        {
            return DoubleNumber;
        }

        public static double LargeConstant(int id)
        {
            return DoubleNumber;
        }

        public static double ConstantDouble(int id)
        {
            return DoubleNumber;
        }

        public static double GetNumber(int id)
        {
            return DoubleNumber;
        }

        public static double NumberLookup(int id)
        {
            return DoubleNumber;
        }

        public static decimal DecimalConstant(int id)
        {
            return DecimalNumber;
        }

        public static decimal LookupDecimal(int id)
        {
            return DecimalNumber;
        }

        public static decimal DecimalValue(int id)
        {
            return DecimalNumber;
        }

        public static decimal NumberValue(int id)
        {
            return DecimalNumber;
        }

        public static long WideConstant(int id)
        {
            return LongValue;
        }

        public static long LongConstant(int id)
        {
            return LongValue;
        }

        public static long LookupLong(int id)
        {
            return LongValue;
        }

        public static long LookupLimit(int id)
        {
            return LongValue;
        }

        public static string TextConstant(int id)
        {
            return StringTable.LookupString(id);
        }
    }
}
