/*
 * Holds one record made of a date and a long run of double values, each kept in a private backing
 * field behind a public get/set property that has no logic of its own. Values are only stored and
 * returned: no accessor validates, rounds or converts, so whatever is assigned is exactly what the
 * next read gives back. With a public parameterless constructor and public setters, an instance
 * can be created empty and filled member by member in any order, and until assigned every double
 * reads 0.0 and Date reads DateTime.MinValue.
 */
using System;

namespace Test.Views
{
    /// <summary>
    /// A reference type, so every holder of the same instance sees the same values: setting C
    /// through one reference changes what another reference to that instance reads back, and
    /// copying a record means assigning each member separately.
    /// </summary>
    public class DataStruct
    {
        #region constructor
        /// <summary>
        /// Empty body. Because it is public and takes no arguments, object initializers and generic
        /// code with a new() constraint can create this type.
        /// </summary>
        public DataStruct()
        { }
        #endregion
        #region property

        #region variable
        /// <summary>
        /// Backing store for Date. As a DateTime struct it can never be null, so reads of Date need
        /// no null check.
        /// </summary>
        private DateTime _Date;
        #endregion
        #region get set method
        /// <summary>
        /// Stores the DateTime as given, keeping its Kind and its time of day. Nothing truncates it
        /// to the day, so two records on the same day with different times compare unequal.
        /// </summary>
        public DateTime Date
        {
            get { return _Date; }
            set { _Date = value; }
        }

        #endregion

        #region variable
        /// <summary>
        /// Every double member below follows this same shape: an underscore-prefixed private field
        /// that holds the value and a public property of the same letters that reads and writes it
        /// directly.
        /// </summary>
        private double _A;
        #endregion
        #region get set method
        /// <summary>
        /// The setter accepts any double, including negatives, NaN and the infinities. If NaN is
        /// written, it reads back as NaN, and because NaN == NaN is false, equality tests on A fail
        /// for that value.
        /// </summary>
        public double A
        {
            get { return _A; }
            set { _A = value; }
        }

        #endregion

        #region variable
        private double _B;
        #endregion
        #region get set method
        /// <summary>
        /// Reads return the last written value with no rounding. Assigning 0.1 + 0.2 stores
        /// 0.30000000000000004, not 0.3, so comparisons against decimal literals may need a
        /// tolerance.
        /// </summary>
        public double B
        {
            get { return _B; }
            set { _B = value; }
        }

        #endregion

        #region variable
        private double _C;
        #endregion
        #region get set method
        public double C
        {
            get { return _C; }
            set { _C = value; }
        }

        #endregion

        #region variable
        private double _D;
        #endregion
        #region get set method
        /// <summary>
        /// Negative zero is kept as written. Assigning -0.0 stores a value that equals 0.0 under
        /// ==, yet 1.0 / D then gives negative infinity instead of positive infinity.
        /// </summary>
        public double D
        {
            get { return _D; }
            set { _D = value; }
        }

        #endregion

        #region variable
        private double _E;
        #endregion
        #region get set method
        public double E
        {
            get { return _E; }
            set { _E = value; }
        }

        #endregion

        #region variable
        private double _F;
        #endregion
        #region get set method
        /// <summary>
        /// A computed value that overflows arrives here as infinity: assigning double.MaxValue * 2
        /// stores PositiveInfinity, and the setter passes it through unchanged.
        /// </summary>
        public double F
        {
            get { return _F; }
            set { _F = value; }
        }

        #endregion

        #region variable
        private double _G;
        #endregion
        #region get set method
        public double G
        {
            get { return _G; }
            set { _G = value; }
        }

        #endregion

        #region variable
        private double _H;
        #endregion
        #region get set method
        /// <summary>
        /// Setting H touches no other field. The members are independent of one another and can be
        /// assigned in any order.
        /// </summary>
        public double H
        {
            get { return _H; }
            set { _H = value; }
        }

        #endregion

        #region variable
        private double _I;
        #endregion
        #region get set method
        public double I
        {
            get { return _I; }
            set { _I = value; }
        }

        #endregion

        #region variable
        private double _J;
        #endregion
        #region get set method
        /// <summary>
        /// The C# language does not guarantee atomic reads and writes of double, and nothing here
        /// locks. Concurrent reads and writes of J from different threads need outside
        /// synchronization.
        /// </summary>
        public double J
        {
            get { return _J; }
            set { _J = value; }
        }

        #endregion

        #region variable
        private double _K;
        #endregion
        #region get set method
        public double K
        {
            get { return _K; }
            set { _K = value; }
        }

        #endregion

        #region variable
        private double _L;
        #endregion
        #region get set method
        /// <summary>
        /// Integer values convert implicitly: assigning the int 3 stores 3.0. A decimal needs an
        /// explicit cast before it can be assigned.
        /// </summary>
        public double L
        {
            get { return _L; }
            set { _L = value; }
        }

        #endregion

        #region variable
        private double _M;
        #endregion
        #region get set method
        public double M
        {
            get { return _M; }
            set { _M = value; }
        }

        #endregion

        #region variable
        private double _N;
        #endregion
        #region get set method
        /// <summary>
        /// Large integers lose precision as doubles. The long 9007199254740993 assigned here reads
        /// back as 9007199254740992, because a double holds only 53 significand bits.
        /// </summary>
        public double N
        {
            get { return _N; }
            set { _N = value; }
        }

        #endregion

        #region variable
        private double _O;
        #endregion
        #region get set method
        public double O
        {
            get { return _O; }
            set { _O = value; }
        }

        #endregion

        #region variable
        private double _P;
        #endregion
        #region get set method
        /// <summary>
        /// The getter does no computation, so reading P repeatedly is cheap and yields the same
        /// value until the next assignment.
        /// </summary>
        public double P
        {
            get { return _P; }
            set { _P = value; }
        }

        #endregion

        #region variable
        private double _Q;
        #endregion
        #region get set method
        public double Q
        {
            get { return _Q; }
            set { _Q = value; }
        }

        #endregion

        #region variable
        private double _R;
        #endregion
        #region get set method
        /// <summary>
        /// Because the setter is public, any code holding the instance can overwrite R, and nothing
        /// records that a write happened.
        /// </summary>
        public double R
        {
            get { return _R; }
            set { _R = value; }
        }

        #endregion

        #region variable
        private double _S;
        #endregion
        #region get set method
        public double S
        {
            get { return _S; }
            set { _S = value; }
        }

        #endregion

        #region variable
        private double _T;
        #endregion
        #region get set method
        /// <summary>
        /// Freshly created records hold 0.0 here, not NaN. Summing T across unfilled records
        /// therefore adds nothing, rather than turning the whole total into NaN.
        /// </summary>
        public double T
        {
            get { return _T; }
            set { _T = value; }
        }

        #endregion

        #region variable
        private double _U;
        #endregion
        #region get set method
        public double U
        {
            get { return _U; }
            set { _U = value; }
        }

        #endregion

        #region variable
        private double _V;
        #endregion
        #region get set method
        /// <summary>
        /// These are public instance read/write properties, so reflection and
        /// TypeDescriptor.GetProperties on this type return one entry for each of them, V included,
        /// alongside Date.
        /// </summary>
        public double V
        {
            get { return _V; }
            set { _V = value; }
        }

        #endregion

        #region variable
        private double _W;
        #endregion
        #region get set method
        public double W
        {
            get { return _W; }
            set { _W = value; }
        }

        #endregion

        #region variable
        private double _X;
        #endregion
        #region get set method
        /// <summary>
        /// Subnormal values are kept: assigning double.Epsilon stores the smallest positive double,
        /// and halving that value afterwards yields 0.0.
        /// </summary>
        public double X
        {
            get { return _X; }
            set { _X = value; }
        }

        #endregion

        #region variable
        private double _Y;
        #endregion
        #region get set method
        public double Y
        {
            get { return _Y; }
            set { _Y = value; }
        }

        #endregion

        #region variable
        private double _Z;
        #endregion
        #region get set method
        /// <summary>
        /// After Z, the names continue with AA to AZ, then BA to BZ and CA to CZ, all declared in
        /// that order with the same field-and-property shape.
        /// </summary>
        public double Z
        {
            get { return _Z; }
            set { _Z = value; }
        }

        #endregion

        #region variable
        private double _AA;
        #endregion
        #region get set method
        /// <summary>
        /// AA is an ordinary identifier. It is not tied to A or to any other member and holds its
        /// own separate value.
        /// </summary>
        public double AA
        {
            get { return _AA; }
            set { _AA = value; }
        }

        #endregion

        #region variable
        private double _AB;
        #endregion
        #region get set method
        public double AB
        {
            get { return _AB; }
            set { _AB = value; }
        }

        #endregion

        #region variable
        private double _AC;
        #endregion
        #region get set method
        /// <summary>
        /// Text is not converted here. A string must first go through double.Parse or
        /// double.TryParse, and both follow the current culture's decimal separator unless a
        /// culture is passed.
        /// </summary>
        public double AC
        {
            get { return _AC; }
            set { _AC = value; }
        }

        #endregion

        #region variable
        private double _AD;
        #endregion
        #region get set method
        public double AD
        {
            get { return _AD; }
            set { _AD = value; }
        }

        #endregion

        #region variable
        private double _AE;
        #endregion
        #region get set method
        /// <summary>
        /// Assigning a float widens it exactly: 0.1f stores 0.100000001490116..., which differs
        /// from the double literal 0.1.
        /// </summary>
        public double AE
        {
            get { return _AE; }
            set { _AE = value; }
        }

        #endregion

        #region variable
        private double _AF;
        #endregion
        #region get set method
        public double AF
        {
            get { return _AF; }
            set { _AF = value; }
        }

        #endregion

        #region variable
        private double _AG;
        #endregion
        #region get set method
        /// <summary>
        /// Setting AG twice keeps only the second value. The setter keeps no history and does not
        /// accumulate.
        /// </summary>
        public double AG
        {
            get { return _AG; }
            set { _AG = value; }
        }

        #endregion

        #region variable
        private double _AH;
        #endregion
        #region get set method
        public double AH
        {
            get { return _AH; }
            set { _AH = value; }
        }

        #endregion

        #region variable
        private double _AI;
        #endregion
        #region get set method
        /// <summary>
        /// Comparisons follow IEEE rules. If AI holds NaN, then AI &lt; 0, AI &gt; 0 and AI == 0
        /// are all false, so range checks on it pass over NaN silently.
        /// </summary>
        public double AI
        {
            get { return _AI; }
            set { _AI = value; }
        }

        #endregion

        #region variable
        private double _AJ;
        #endregion
        #region get set method
        public double AJ
        {
            get { return _AJ; }
            set { _AJ = value; }
        }

        #endregion

        #region variable
        private double _AK;
        #endregion
        #region get set method
        /// <summary>
        /// Formatting the stored value with ToString uses the current culture unless a provider is
        /// given, so 1.5 may display as 1,5.
        /// </summary>
        public double AK
        {
            get { return _AK; }
            set { _AK = value; }
        }

        #endregion

        #region variable
        private double _AL;
        #endregion
        #region get set method
        public double AL
        {
            get { return _AL; }
            set { _AL = value; }
        }

        #endregion

        #region variable
        private double _AM;
        #endregion
        #region get set method
        /// <summary>
        /// As a double rather than a double?, AM cannot represent an absent value. Absence has to
        /// be encoded by the caller, for example as 0.0 or NaN.
        /// </summary>
        public double AM
        {
            get { return _AM; }
            set { _AM = value; }
        }

        #endregion

        #region variable
        private double _AN;
        #endregion
        #region get set method
        public double AN
        {
            get { return _AN; }
            set { _AN = value; }
        }

        #endregion

        #region variable
        private double _AO;
        #endregion
        #region get set method
        /// <summary>
        /// Magnitudes up to about 1.8e308 are finite. Arithmetic beyond that gives infinity instead
        /// of throwing, even inside a checked block, because checked does not apply to floating
        /// point.
        /// </summary>
        public double AO
        {
            get { return _AO; }
            set { _AO = value; }
        }

        #endregion

        #region variable
        private double _AP;
        #endregion
        #region get set method
        public double AP
        {
            get { return _AP; }
            set { _AP = value; }
        }

        #endregion

        #region variable
        private double _AQ;
        #endregion
        #region get set method
        /// <summary>
        /// Division results may land here as special values: 1.0 / 0.0 gives PositiveInfinity and
        /// 0.0 / 0.0 gives NaN, and neither raises DivideByZeroException.
        /// </summary>
        public double AQ
        {
            get { return _AQ; }
            set { _AQ = value; }
        }

        #endregion

        #region variable
        private double _AR;
        #endregion
        #region get set method
        public double AR
        {
            get { return _AR; }
            set { _AR = value; }
        }

        #endregion

        #region variable
        private double _AS;
        #endregion
        #region get set method
        /// <summary>
        /// AS is a valid identifier despite matching the as keyword's letters, because C# keywords
        /// are lowercase and identifiers are case-sensitive.
        /// </summary>
        public double AS
        {
            get { return _AS; }
            set { _AS = value; }
        }

        #endregion

        #region variable
        private double _AT;
        #endregion
        #region get set method
        public double AT
        {
            get { return _AT; }
            set { _AT = value; }
        }

        #endregion

        #region variable
        private double _AU;
        #endregion
        #region get set method
        /// <summary>
        /// Repeated addition accumulates rounding error: adding 0.1 ten times to 0.0 gives
        /// 0.9999999999999999, not 1.0.
        /// </summary>
        public double AU
        {
            get { return _AU; }
            set { _AU = value; }
        }

        #endregion

        #region variable
        private double _AV;
        #endregion
        #region get set method
        public double AV
        {
            get { return _AV; }
            set { _AV = value; }
        }

        #endregion

        #region variable
        private double _AW;
        #endregion
        #region get set method
        public double AW
        {
            get { return _AW; }
            set { _AW = value; }
        }

        #endregion

        #region variable
        private double _AX;
        #endregion
        #region get set method
        public double AX
        {
            get { return _AX; }
            set { _AX = value; }
        }

        #endregion

        #region variable
        private double _AY;
        #endregion
        #region get set method
        /// <summary>
        /// Equals treats NaN as equal to NaN, unlike ==. When AY holds NaN, AY.Equals(double.NaN)
        /// is true while AY == double.NaN is false.
        /// </summary>
        public double AY
        {
            get { return _AY; }
            set { _AY = value; }
        }

        #endregion

        #region variable
        private double _AZ;
        #endregion
        #region get set method
        public double AZ
        {
            get { return _AZ; }
            set { _AZ = value; }
        }

        #endregion

        #region variable
        private double _BA;
        #endregion
        #region get set method
        /// <summary>
        /// Each of the 104 double members occupies its own 8-byte field. An instance therefore
        /// carries 832 bytes of doubles plus the DateTime, and that cost multiplies with every
        /// record created.
        /// </summary>
        public double BA
        {
            get { return _BA; }
            set { _BA = value; }
        }

        #endregion

        #region variable
        private double _BB;
        #endregion
        #region get set method
        public double BB
        {
            get { return _BB; }
            set { _BB = value; }
        }

        #endregion

        #region variable
        private double _BC;
        #endregion
        #region get set method
        /// <summary>
        /// Math.Round on the stored value uses banker's rounding by default: 2.5 rounds to 2 and
        /// 3.5 rounds to 4.
        /// </summary>
        public double BC
        {
            get { return _BC; }
            set { _BC = value; }
        }

        #endregion

        #region variable
        private double _BD;
        #endregion
        #region get set method
        public double BD
        {
            get { return _BD; }
            set { _BD = value; }
        }

        #endregion

        #region variable
        private double _BE;
        #endregion
        #region get set method
        /// <summary>
        /// Casting BE to int truncates toward zero, so 2.9 becomes 2 and -2.9 becomes -2. In
        /// unchecked code, casting NaN or an out-of-range value gives an unspecified result.
        /// </summary>
        public double BE
        {
            get { return _BE; }
            set { _BE = value; }
        }

        #endregion

        #region variable
        private double _BF;
        #endregion
        #region get set method
        public double BF
        {
            get { return _BF; }
            set { _BF = value; }
        }

        #endregion

        #region variable
        private double _BG;
        #endregion
        #region get set method
        /// <summary>
        /// Sorting records by BG with the default double comparison places NaN before every other
        /// value, negative infinity included.
        /// </summary>
        public double BG
        {
            get { return _BG; }
            set { _BG = value; }
        }

        #endregion

        #region variable
        private double _BH;
        #endregion
        #region get set method
        public double BH
        {
            get { return _BH; }
            set { _BH = value; }
        }

        #endregion

        #region variable
        private double _BI;
        #endregion
        #region get set method
        /// <summary>
        /// Neither accessor has an exception path or lazy loading, so reading BI always succeeds
        /// once the instance exists.
        /// </summary>
        public double BI
        {
            get { return _BI; }
            set { _BI = value; }
        }

        #endregion

        #region variable
        private double _BJ;
        #endregion
        #region get set method
        public double BJ
        {
            get { return _BJ; }
            set { _BJ = value; }
        }

        #endregion

        #region variable
        private double _BK;
        #endregion
        #region get set method
        /// <summary>
        /// Nothing links BK to Date. Changing the date leaves every numeric member as it was, and
        /// the reverse holds too.
        /// </summary>
        public double BK
        {
            get { return _BK; }
            set { _BK = value; }
        }

        #endregion

        #region variable
        private double _BL;
        #endregion
        #region get set method
        public double BL
        {
            get { return _BL; }
            set { _BL = value; }
        }

        #endregion

        #region variable
        private double _BM;
        #endregion
        #region get set method
        public double BM
        {
            get { return _BM; }
            set { _BM = value; }
        }

        #endregion

        #region variable
        private double _BN;
        #endregion
        #region get set method
        public double BN
        {
            get { return _BN; }
            set { _BN = value; }
        }

        #endregion

        #region variable
        private double _BO;
        #endregion
        #region get set method
        public double BO
        {
            get { return _BO; }
            set { _BO = value; }
        }

        #endregion

        #region variable
        private double _BP;
        #endregion
        #region get set method
        public double BP
        {
            get { return _BP; }
            set { _BP = value; }
        }

        #endregion

        #region variable
        private double _BQ;
        #endregion
        #region get set method
        /// <summary>
        /// Math.Max and Math.Min accept the stored double directly, and Math.Max returns NaN if
        /// either argument is NaN.
        /// </summary>
        public double BQ
        {
            get { return _BQ; }
            set { _BQ = value; }
        }

        #endregion

        #region variable
        private double _BR;
        #endregion
        #region get set method
        public double BR
        {
            get { return _BR; }
            set { _BR = value; }
        }

        #endregion

        #region variable
        private double _BS;
        #endregion
        #region get set method
        /// <summary>
        /// An explicit cast of BS to decimal throws OverflowException for NaN, for infinity, or for
        /// magnitudes beyond decimal's range.
        /// </summary>
        public double BS
        {
            get { return _BS; }
            set { _BS = value; }
        }

        #endregion

        #region variable
        private double _BT;
        #endregion
        #region get set method
        public double BT
        {
            get { return _BT; }
            set { _BT = value; }
        }

        #endregion

        #region variable
        private double _BU;
        #endregion
        #region get set method
        public double BU
        {
            get { return _BU; }
            set { _BU = value; }
        }

        #endregion

        #region variable
        private double _BV;
        #endregion
        #region get set method
        public double BV
        {
            get { return _BV; }
            set { _BV = value; }
        }

        #endregion

        #region variable
        private double _BW;
        #endregion
        #region get set method
        /// <summary>
        /// Serializers that read public get/set properties see BW like every other member. NaN and
        /// infinity have no plain JSON number form, so such values need separate handling there.
        /// </summary>
        public double BW
        {
            get { return _BW; }
            set { _BW = value; }
        }

        #endregion

        #region variable
        private double _BX;
        #endregion
        #region get set method
        public double BX
        {
            get { return _BX; }
            set { _BX = value; }
        }

        #endregion

        #region variable
        private double _BY;
        #endregion
        #region get set method
        /// <summary>
        /// Renaming BY means renaming both the _BY field and the property, along with any string
        /// that refers to the property by name.
        /// </summary>
        public double BY
        {
            get { return _BY; }
            set { _BY = value; }
        }

        #endregion

        #region variable
        private double _BZ;
        #endregion
        #region get set method
        public double BZ
        {
            get { return _BZ; }
            set { _BZ = value; }
        }

        #endregion

        #region variable
        private double _CA;
        #endregion
        #region get set method
        /// <summary>
        /// CA starts the last group of two-letter names, which runs through CZ.
        /// </summary>
        public double CA
        {
            get { return _CA; }
            set { _CA = value; }
        }

        #endregion

        #region variable
        private double _CB;
        #endregion
        #region get set method
        public double CB
        {
            get { return _CB; }
            set { _CB = value; }
        }

        #endregion

        #region variable
        private double _CC;
        #endregion
        #region get set method
        /// <summary>
        /// A compound assignment such as record.CC += 1 reads through the getter and then writes
        /// through the setter. These are two separate steps that another thread could interleave.
        /// </summary>
        public double CC
        {
            get { return _CC; }
            set { _CC = value; }
        }

        #endregion

        #region variable
        private double _CD;
        #endregion
        #region get set method
        public double CD
        {
            get { return _CD; }
            set { _CD = value; }
        }

        #endregion

        #region variable
        private double _CE;
        #endregion
        #region get set method
        /// <summary>
        /// Adding a small amount may change nothing. If CE holds 1e16, adding 1.0 leaves it at
        /// 1e16, because adjacent doubles at that size are 2 apart.
        /// </summary>
        public double CE
        {
            get { return _CE; }
            set { _CE = value; }
        }

        #endregion

        #region variable
        private double _CF;
        #endregion
        #region get set method
        public double CF
        {
            get { return _CF; }
            set { _CF = value; }
        }

        #endregion

        #region variable
        private double _CG;
        #endregion
        #region get set method
        public double CG
        {
            get { return _CG; }
            set { _CG = value; }
        }

        #endregion

        #region variable
        private double _CH;
        #endregion
        #region get set method
        public double CH
        {
            get { return _CH; }
            set { _CH = value; }
        }

        #endregion

        #region variable
        private double _CI;
        #endregion
        #region get set method
        /// <summary>
        /// Near-equality needs a tolerance. With CI set to 0.1 * 3, the test CI == 0.3 is false,
        /// because the product is 0.30000000000000004.
        /// </summary>
        public double CI
        {
            get { return _CI; }
            set { _CI = value; }
        }

        #endregion

        #region variable
        private double _CJ;
        #endregion
        #region get set method
        public double CJ
        {
            get { return _CJ; }
            set { _CJ = value; }
        }

        #endregion

        #region variable
        private double _CK;
        #endregion
        #region get set method
        /// <summary>
        /// Writing CK raises no event, so anything displaying this record shows a new CK only when
        /// it reads the property again.
        /// </summary>
        public double CK
        {
            get { return _CK; }
            set { _CK = value; }
        }

        #endregion

        #region variable
        private double _CL;
        #endregion
        #region get set method
        public double CL
        {
            get { return _CL; }
            set { _CL = value; }
        }

        #endregion

        #region variable
        private double _CM;
        #endregion
        #region get set method
        public double CM
        {
            get { return _CM; }
            set { _CM = value; }
        }

        #endregion

        #region variable
        private double _CN;
        #endregion
        #region get set method
        public double CN
        {
            get { return _CN; }
            set { _CN = value; }
        }

        #endregion

        #region variable
        private double _CO;
        #endregion
        #region get set method
        /// <summary>
        /// Math.Sqrt of a negative stored value returns NaN rather than throwing, so values derived
        /// from CO may need a sign check first.
        /// </summary>
        public double CO
        {
            get { return _CO; }
            set { _CO = value; }
        }

        #endregion

        #region variable
        private double _CP;
        #endregion
        #region get set method
        public double CP
        {
            get { return _CP; }
            set { _CP = value; }
        }

        #endregion

        #region variable
        private double _CQ;
        #endregion
        #region get set method
        /// <summary>
        /// The class defines no equality of its own. Two DataStruct instances holding identical
        /// values are unequal under ==, because reference equality applies.
        /// </summary>
        public double CQ
        {
            get { return _CQ; }
            set { _CQ = value; }
        }

        #endregion

        #region variable
        private double _CR;
        #endregion
        #region get set method
        public double CR
        {
            get { return _CR; }
            set { _CR = value; }
        }

        #endregion

        #region variable
        private double _CS;
        #endregion
        #region get set method
        /// <summary>
        /// When double.TryParse fails, it returns false and sets its out value to 0.0. Assigning
        /// that result here without checking the return value stores zero.
        /// </summary>
        public double CS
        {
            get { return _CS; }
            set { _CS = value; }
        }

        #endregion

        #region variable
        private double _CT;
        #endregion
        #region get set method
        public double CT
        {
            get { return _CT; }
            set { _CT = value; }
        }

        #endregion

        #region variable
        private double _CU;
        #endregion
        #region get set method
        /// <summary>
        /// Tiny values stay distinct: CS can hold 1e-300 apart from 0.0, but multiplying two such
        /// values underflows to 0.0 without any error.
        /// </summary>
        public double CU
        {
            get { return _CU; }
            set { _CU = value; }
        }

        #endregion

        #region variable
        private double _CV;
        #endregion
        #region get set method
        public double CV
        {
            get { return _CV; }
            set { _CV = value; }
        }

        #endregion

        #region variable
        private double _CW;
        #endregion
        #region get set method
        public double CW
        {
            get { return _CW; }
            set { _CW = value; }
        }

        #endregion

        #region variable
        private double _CX;
        #endregion
        #region get set method
        public double CX
        {
            get { return _CX; }
            set { _CX = value; }
        }

        #endregion

        #region variable
        private double _CY;
        #endregion
        #region get set method
        public double CY
        {
            get { return _CY; }
            set { _CY = value; }
        }

        #endregion

        #region variable
        private double _CZ;
        #endregion
        #region get set method
        /// <summary>
        /// CZ is the last member. A new member goes after it with the same field-and-property
        /// shape, inside the outer property region that closes after this block.
        /// </summary>
        public double CZ
        {
            get { return _CZ; }
            set { _CZ = value; }
        }

        #endregion



        #endregion
    }
}
