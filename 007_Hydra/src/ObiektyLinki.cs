/*
 * Maps the OBL_ fields of one record to static properties backed by Hydra.Runtime.FileController,
 * each keyed by its literal field name and HydraThread.Id. Numeric getters parse the stored text
 * into Int16 or Int64 and numeric setters store value.ToString(). OBL_Opis is the one string field
 * and passes text through in both directions without conversion. The GID1 and Gid2 groups have
 * matching types part by part, so values can move between them unchanged.
 */
using System;

using ADODB;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Hydra
{
    /// <summary>
    /// ComVisible(false) keeps the class out of the COM type information.
    /// </summary>
    [ComVisible(false)]
    public class ObiektyLinki
    {
        /// <summary>
        /// Int64.Parse throws FormatException for text such as "12.5" or "1e3", since only an
        /// optional sign and digits with surrounding white space are accepted.
        /// </summary>
        public static System.Int64 OBL_ID
        {
            get {return  System.Int64.Parse(Hydra.Runtime.FileController.GetField("OBL_ID", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBL_ID", value.ToString(), HydraThread.Id); }
        }

        public static System.Int16 OBL_LP
        {
            get {return  System.Int16.Parse(Hydra.Runtime.FileController.GetField("OBL_LP", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBL_LP", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The field names mix cases ("OBL_GID1Firma" next to "OBL_Gid1Numer"); each getter and
        /// setter pair uses the same literal, so a read returns what the same property last wrote.
        /// </summary>
        public static System.Int16 OBL_GID1Typ
        {
            get {return  System.Int16.Parse(Hydra.Runtime.FileController.GetField("OBL_GID1Typ", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBL_GID1Typ", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 OBL_GID1Firma
        {
            get {return  System.Int64.Parse(Hydra.Runtime.FileController.GetField("OBL_GID1Firma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBL_GID1Firma", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 OBL_Gid1Numer
        {
            get {return  System.Int64.Parse(Hydra.Runtime.FileController.GetField("OBL_Gid1Numer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBL_Gid1Numer", value.ToString(), HydraThread.Id); }
        }

        public static System.Int16 OBL_Gid1Lp
        {
            get {return  System.Int16.Parse(Hydra.Runtime.FileController.GetField("OBL_Gid1Lp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBL_Gid1Lp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// SubLp is Int64 while Lp is Int16, so a value above 32767 read here cannot go into an Lp
        /// property without narrowing.
        /// </summary>
        public static System.Int64 OBL_Gid1SubLp
        {
            get {return  System.Int64.Parse(Hydra.Runtime.FileController.GetField("OBL_Gid1SubLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBL_Gid1SubLp", value.ToString(), HydraThread.Id); }
        }

        public static System.Int16 OBL_Gid2Typ
        {
            get {return  System.Int16.Parse(Hydra.Runtime.FileController.GetField("OBL_Gid2Typ", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBL_Gid2Typ", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 OBL_Gid2Firma
        {
            get {return  System.Int64.Parse(Hydra.Runtime.FileController.GetField("OBL_Gid2Firma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBL_Gid2Firma", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 OBL_Gid2Numer
        {
            get {return  System.Int64.Parse(Hydra.Runtime.FileController.GetField("OBL_Gid2Numer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBL_Gid2Numer", value.ToString(), HydraThread.Id); }
        }

        public static System.Int16 OBL_Gid2Lp
        {
            get {return  System.Int16.Parse(Hydra.Runtime.FileController.GetField("OBL_Gid2Lp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBL_Gid2Lp", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 OBL_Gid2SubLp
        {
            get {return  System.Int64.Parse(Hydra.Runtime.FileController.GetField("OBL_Gid2SubLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBL_Gid2SubLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Setting 3 stores "3" and the getter parses it back to 3; a stored value outside
        /// -32768..32767 makes the getter throw OverflowException.
        /// </summary>
        public static System.Int16 OBL_OpeTyp
        {
            get {return  System.Int16.Parse(Hydra.Runtime.FileController.GetField("OBL_OpeTyp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBL_OpeTyp", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 OBL_OpeFirma
        {
            get {return  System.Int64.Parse(Hydra.Runtime.FileController.GetField("OBL_OpeFirma", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBL_OpeFirma", value.ToString(), HydraThread.Id); }
        }

        public static System.Int64 OBL_OpeNumer
        {
            get {return  System.Int64.Parse(Hydra.Runtime.FileController.GetField("OBL_OpeNumer", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBL_OpeNumer", value.ToString(), HydraThread.Id); }
        }

        public static System.Int16 OBL_OpeLp
        {
            get {return  System.Int16.Parse(Hydra.Runtime.FileController.GetField("OBL_OpeLp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBL_OpeLp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// Stored as decimal text like the other Int64 fields: 987654321 becomes "987654321" and is
        /// parsed back to the same number.
        /// </summary>
        public static System.Int64 OBL_OBLTStamp
        {
            get {return  System.Int64.Parse(Hydra.Runtime.FileController.GetField("OBL_OBLTStamp", HydraThread.Id)); }
            set { Hydra.Runtime.FileController.SetField("OBL_OBLTStamp", value.ToString(), HydraThread.Id); }
        }

        /// <summary>
        /// The getter returns GetField's result directly with no parse, so no format error can
        /// arise here, and the setter hands value to SetField as is, null included.
        /// </summary>
        public static System.String OBL_Opis
        {
            get {return  Hydra.Runtime.FileController.GetField("OBL_Opis", HydraThread.Id); }
            set { Hydra.Runtime.FileController.SetField("OBL_Opis", value, HydraThread.Id); }
        }
    }
}
