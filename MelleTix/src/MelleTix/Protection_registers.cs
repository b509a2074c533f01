/*
 * Holds a relay's full set of protection settings as one flat record whose memory order matters.
 * Sequential layout with Pack = 1 places each property's backing field in declaration order with
 * no padding. The MarshalAs attributes give every array and the name string a fixed inline size,
 * so the marshaled block has a set length and set offsets. Most settings repeat once per channel
 * suffix (I, II, III, IE, IIE, IIIE, ISE, IISE, IIISE, I2, V, VV, VVV, V2), in that order within
 * each group. Later properties have initializers that give a new instance its starting values,
 * while earlier ones start at zero or null.
 */
using System;
using System.Runtime.InteropServices;

namespace MelleTix
{
    /// <summary>
    /// Serializable marks the type for runtime serialization. StructLayout keeps field order and
    /// packs on byte boundaries, so inserting, removing, reordering or retyping any property shifts
    /// every later offset in the marshaled block.
    /// </summary>
    [Serializable()]
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public class Protection_registers
    {
        /// <summary>
        /// The field: target puts MarshalAs on the compiler-generated backing field, which is what
        /// the marshaler lays out. Calibrate reserves 64 floats, 256 bytes at offset 0. It has no
        /// initializer, so it is null until assigned, unlike the arrays further down that are
        /// created at their declared length.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 64)]
        public float[] Calibrate { get; set; }
        /// <summary>
        /// Fourteen floats, one per channel suffix in order; at 4 bytes each they occupy offsets
        /// 256 through 311, right after Calibrate.
        /// </summary>
        public float DMTI { get; set; }
        public float DMTII { get; set; }
        public float DMTIII { get; set; }
        public float DMTIE { get; set; }
        public float DMTIIE { get; set; }
        public float DMTIIIE { get; set; }
        public float DMTISE { get; set; }
        public float DMTIISE { get; set; }
        public float DMTIIISE { get; set; }
        public float DMTI2 { get; set; }
        public float DMTV { get; set; }
        public float DMTVV { get; set; }
        public float DMTVVV { get; set; }
        public float DMTV2 { get; set; }
        /// <summary>
        /// One byte per channel in the same suffix order; the fourteen bytes sit at offsets 312
        /// through 325.
        /// </summary>
        public Byte I_Formula { get; set; }
        public Byte II_Formula { get; set; }
        public Byte III_Formula { get; set; }
        public Byte IE_Formula { get; set; }
        public Byte IIE_Formula { get; set; }
        public Byte IIIE_Formula { get; set; }
        public Byte ISE_Formula { get; set; }
        public Byte IISE_Formula { get; set; }
        public Byte IIISE_Formula { get; set; }
        public Byte I2_Formula { get; set; }
        public Byte V_Formula { get; set; }
        public Byte VV_Formula { get; set; }
        public Byte VVV_Formula { get; set; }
        public Byte V2_Formula { get; set; }
        /// <summary>
        /// ActiveGroup lands at offset 326, so Protection_timeI starts at 327. With Pack = 1 the
        /// int is not moved to a 4-byte boundary, which is why every later offset depends on the
        /// exact count and width of the fields before it.
        /// </summary>
        public Byte ActiveGroup { get; set; }
        /// <summary>
        /// Time and counter ints alternate per channel, 8 bytes per pair, so each channel's time is
        /// directly followed by its counter.
        /// </summary>
        public int Protection_timeI { get; set; }
        public int Protection_counterI { get; set; }
        public int Protection_timeII { get; set; }
        public int Protection_counterII { get; set; }
        public int Protection_timeIII { get; set; }
        public int Protection_counterIII { get; set; }
        public int Protection_timeIE { get; set; }
        public int Protection_counterIE { get; set; }
        public int Protection_timeIIE { get; set; }
        public int Protection_counterIIE { get; set; }
        public int Protection_timeIIIE { get; set; }
        public int Protection_counterIIIE { get; set; }
        public int Protection_timeISE { get; set; }
        public int Protection_counterISE { get; set; }
        public int Protection_timeIISE { get; set; }
        public int Protection_counterIISE { get; set; }
        public int Protection_timeIIISE { get; set; }
        public int Protection_counterIIISE { get; set; }
        public int Protection_timeI2 { get; set; }
        public int Protection_counterI2 { get; set; }
        public int Protection_timeV { get; set; }
        public int Protection_counterV { get; set; }
        public int Protection_timeVV { get; set; }
        public int Protection_counterVV { get; set; }
        public int Protection_timeVVV { get; set; }
        public int Protection_counterVVV { get; set; }
        public int Protection_timeV2 { get; set; }
        public int Protection_counterV2 { get; set; }
        /// <summary>
        /// A fifteenth pair for suffix I1 follows the V2 pair; the DMT, formula, trip relay and
        /// latch groups have no I1 entry.
        /// </summary>
        public int Protection_timeI1 { get; set; }
        public int Protection_counterI1 { get; set; }
        /// <summary>
        /// Trip relay bytes and then latch output bytes, fourteen of each, in suffix order.
        /// </summary>
        public Byte Trip_relay_I { get; set; }
        public Byte Trip_relay_II { get; set; }
        public Byte Trip_relay_III { get; set; }
        public Byte Trip_relay_IE { get; set; }
        public Byte Trip_relay_IIE { get; set; }
        public Byte Trip_relay_IIIE { get; set; }
        public Byte Trip_relay_ISE { get; set; }
        public Byte Trip_relay_IISE { get; set; }
        public Byte Trip_relay_IIISE { get; set; }
        public Byte Trip_relay_I2 { get; set; }
        public Byte Trip_relay_V { get; set; }
        public Byte Trip_relay_VV { get; set; }
        public Byte Trip_relay_VVV { get; set; }
        public Byte Trip_relay_V2 { get; set; }
        public Byte Latch_output_I { get; set; }
        public Byte Latch_output_II { get; set; }
        public Byte Latch_output_III { get; set; }
        public Byte Latch_output_IE { get; set; }
        public Byte Latch_output_IIE { get; set; }
        public Byte Latch_output_IIIE { get; set; }
        public Byte Latch_output_ISE { get; set; }
        public Byte Latch_output_IISE { get; set; }
        public Byte Latch_output_IIISE { get; set; }
        public Byte Latch_output_I2 { get; set; }
        public Byte Latch_output_V { get; set; }
        public Byte Latch_output_VV { get; set; }
        public Byte Latch_output_VVV { get; set; }
        public Byte Latch_output_V2 { get; set; }
        /// <summary>
        /// This group holds fifteen bytes: the usual fourteen suffixes plus V1dmt_reset_time
        /// between VVV and V2, so V2 here sits one byte later than the fourteen-entry pattern would
        /// put it.
        /// </summary>
        public Byte Idmt_reset_time { get; set; }
        public Byte IIdmt_reset_time { get; set; }
        public Byte IIIdmt_reset_time { get; set; }
        public Byte IEdmt_reset_time { get; set; }
        public Byte IIEdmt_reset_time { get; set; }
        public Byte IIIEdmt_reset_time { get; set; }
        public Byte ISEdmt_reset_time { get; set; }
        public Byte IISEdmt_reset_time { get; set; }
        public Byte IIISEdmt_reset_time { get; set; }
        public Byte I2dmt_reset_time { get; set; }
        public Byte Vdmt_reset_time { get; set; }
        public Byte VVdmt_reset_time { get; set; }
        public Byte VVVdmt_reset_time { get; set; }
        public Byte V1dmt_reset_time { get; set; }
        public Byte V2dmt_reset_time { get; set; }
        /// <summary>
        /// Dummy3 still occupies one byte of the layout; removing it moves every later field.
        /// </summary>
        public Byte Dummy3 { get; set; }
        /// <summary>
        /// A float reset time and an int reset counter alternate per channel, 8 bytes per pair, for
        /// the fourteen suffixes.
        /// </summary>
        public float Reset_time_I { get; set; }
        public int Reset_counter_I { get; set; }
        public float Reset_time_II { get; set; }
        public int Reset_counter_II { get; set; }
        public float Reset_time_III { get; set; }
        public int Reset_counter_III { get; set; }
        public float Reset_time_IE { get; set; }
        public int Reset_counter_IE { get; set; }
        public float Reset_time_IIE { get; set; }
        public int Reset_counter_IIE { get; set; }
        public float Reset_time_IIIE { get; set; }
        public int Reset_counter_IIIE { get; set; }
        public float Reset_time_ISE { get; set; }
        public int Reset_counter_ISE { get; set; }
        public float Reset_time_IISE { get; set; }
        public int Reset_counter_IISE { get; set; }
        public float Reset_time_IIISE { get; set; }
        public int Reset_counter_IIISE { get; set; }
        public float Reset_time_I2 { get; set; }
        public int Reset_counter_I2 { get; set; }
        public float Reset_time_V { get; set; }
        public int Reset_counter_V { get; set; }
        public float Reset_time_VV { get; set; }
        public int Reset_counter_VV { get; set; }
        public float Reset_time_VVV { get; set; }
        public int Reset_counter_VVV { get; set; }
        public float Reset_time_V2 { get; set; }
        public int Reset_counter_V2 { get; set; }
        /// <summary>
        /// Reset_counter_V1 stands alone after the V2 pair, with no float time before it.
        /// </summary>
        public int Reset_counter_V1 { get; set; }
        /// <summary>
        /// The IDMT reset curve bytes and the _bigger bytes that follow are each fourteen one-byte
        /// entries in suffix order.
        /// </summary>
        public Byte IDMT_Rst_Curve_I { get; set; }
        public Byte IDMT_Rst_Curve_II { get; set; }
        public Byte IDMT_Rst_Curve_III { get; set; }
        public Byte IDMT_Rst_Curve_IE { get; set; }
        public Byte IDMT_Rst_Curve_IIE { get; set; }
        public Byte IDMT_Rst_Curve_IIIE { get; set; }
        public Byte IDMT_Rst_Curve_ISE { get; set; }
        public Byte IDMT_Rst_Curve_IISE { get; set; }
        public Byte IDMT_Rst_Curve_IIISE { get; set; }
        public Byte IDMT_Rst_Curve_I2 { get; set; }
        public Byte IDMT_Rst_Curve_V { get; set; }
        public Byte IDMT_Rst_Curve_VV { get; set; }
        public Byte IDMT_Rst_Curve_VVV { get; set; }
        public Byte IDMT_Rst_Curve_V2 { get; set; }
        public Byte I_bigger { get; set; }
        public Byte II_bigger { get; set; }
        public Byte III_bigger { get; set; }
        public Byte IE_bigger { get; set; }
        public Byte IIE_bigger { get; set; }
        public Byte IIIE_bigger { get; set; }
        public Byte ISE_bigger { get; set; }
        public Byte IISE_bigger { get; set; }
        public Byte IIISE_bigger { get; set; }
        public Byte I2_bigger { get; set; }
        public Byte V_bigger { get; set; }
        public Byte VV_bigger { get; set; }
        public Byte VVV_bigger { get; set; }
        public Byte V2_bigger { get; set; }
        /// <summary>
        /// Only four channels, III, IIIE, IIISE and VVV, have an Operate_on_sample byte.
        /// </summary>
        public Byte Operate_on_sample_III { get; set; }
        public Byte Operate_on_sample_IIIE { get; set; }
        public Byte Operate_on_sample_IIISE { get; set; }
        public Byte Operate_on_sample_VVV { get; set; }
        public float Under_en_thershold { get; set; }
        public Byte Under_blk_input { get; set; }
        public Byte Input_con { get; set; }
        public Byte Over_input_con { get; set; }
        public Byte Under_input_con { get; set; }
        public Byte Auto_reclose { get; set; }
        public Byte Ext_CB_fail { get; set; }
        /// <summary>
        /// Dummy4, like Dummy5 and Dummy6 below, holds a byte position like any other field.
        /// </summary>
        public Byte Dummy4 { get; set; }
        public Byte EXT_Control { get; set; }
        /// <summary>
        /// Close_relay is a 4-byte int, while Close_relay1 and Close_relay2 after it are single
        /// bytes.
        /// </summary>
        public int Close_relay { get; set; }
        public Byte Close_relay1 { get; set; }
        public Byte Close_relay2 { get; set; }
        public Byte Dummy5 { get; set; }
        public Byte Dummy6 { get; set; }
        public Byte AR_under_current { get; set; }
        public int AR_delat_time { get; set; }
        public Byte AR_under_I_relay { get; set; }
        public Byte AR_under_latch_output { get; set; }
        public Byte Trip_circuit { get; set; }
        public int CB_delay { get; set; }
        public Byte TCS_relay { get; set; }
        public Byte Cold_load_pickup { get; set; }
        /// <summary>
        /// INHtime is a 2-byte ushort placed between byte fields with no padding.
        /// </summary>
        public ushort INHtime { get; set; }
        public Byte Cold_load_broken { get; set; }
        public Byte INHactive { get; set; }
        public int CLP_BC_time { get; set; }
        public Byte CLP_BC_relay { get; set; }
        public Byte Secondary_current { get; set; }
        public Byte SE_secondary_current { get; set; }
        public Byte RMS_FFT { get; set; }
        public Byte Disturbance { get; set; }
        public Byte Group_input { get; set; }
        public Byte InterLockI { get; set; }
        /// <summary>
        /// Led_st reserves 29 UInt16 values, 58 bytes. Like Relay_st, FirstTimePickup and ISH_E
        /// below, it has no initializer and starts null.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 29)]
        public UInt16[] Led_st { get; set; }
        public Byte InterLockE { get; set; }
        /// <summary>
        /// Relay_st reserves 29 bytes, one per entry of Led_st.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 29)]
        public Byte[] Relay_st { get; set; }
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 24)]
        public Byte[] FirstTimePickup { get; set; }
        public Byte Baud { get; set; }
        public float ISH_rms { get; set; }
        public float ISH_time { get; set; }
        public int ISH_counter { get; set; }
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] ISH_E { get; set; }
        public Byte DisturbanceFromTrip { get; set; }


        /// <summary>
        /// ByValTStr stores the string inline in a 32-character buffer. With the default ANSI
        /// character set that is 32 bytes, and since the buffer includes the terminating null, at
        /// most 31 characters are kept and longer names are truncated.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string Name { get; set; } = "FMA";

        public float Rms_I { get; set; } = 1;
        public float Rms_II { get; set; } = 1;
        public float Rms_III { get; set; } = 1;
        public float Rms_IE { get; set; } = 1;
        public float Rms_IIE { get; set; } = 1;
        public float Rms_IIIE { get; set; } = 1;
        public float Rms_ISE { get; set; } = 1;
        public float Rms_IISE { get; set; } = 1;
        public float Rms_IIISE { get; set; } = 1;
        public float Rms_I2 { get; set; } = 1;
        public float Rms_V { get; set; } = 10;
        public float Rms_VV { get; set; } = 10;
        public float Rms_VVV { get; set; } = 10;
        public float Rms_V2 { get; set; } = 10;

        /// <summary>
        /// K values start at 1 for all fourteen suffixes.
        /// </summary>
        public float KI { get; set; } = 1;
        public float KII { get; set; } = 1;
        public float KIII { get; set; } = 1;
        public float KIE { get; set; } = 1;
        public float KIIE { get; set; } = 1;
        public float KIIIE { get; set; } = 1;
        public float KISE { get; set; } = 1;
        public float KIISE { get; set; } = 1;
        public float KIIISE { get; set; } = 1;
        public float KI2 { get; set; } = 1;
        public float KV { get; set; } = 1;
        public float KVV { get; set; } = 1;
        public float KVVV { get; set; } = 1;
        public float KV2 { get; set; } = 1;


        /// <summary>
        /// From here on most fields have initializers, so a newly constructed instance carries
        /// these starting values instead of zeros; RemoteRST starts at 1.
        /// </summary>
        public Byte RemoteRST { get; set; } = 1;
        /// <summary>
        /// Pick-up LED bytes start at 2, and the trip LED bytes that follow start at 3, for every
        /// suffix.
        /// </summary>
        public Byte Pick_up_led_I { get; set; } = 2;
        public Byte Pick_up_led_II { get; set; } = 2;
        public Byte Pick_up_led_III { get; set; } = 2;
        public Byte Pick_up_led_IE { get; set; } = 2;
        public Byte Pick_up_led_IIE { get; set; } = 2;
        public Byte Pick_up_led_IIIE { get; set; } = 2;
        public Byte Pick_up_led_ISE { get; set; } = 2;
        public Byte Pick_up_led_IISE { get; set; } = 2;
        public Byte Pick_up_led_IIISE { get; set; } = 2;
        public Byte Pick_up_led_I2 { get; set; } = 2;
        public Byte Pick_up_led_V { get; set; } = 2;
        public Byte Pick_up_led_VV { get; set; } = 2;
        public Byte Pick_up_led_VVV { get; set; } = 2;
        public Byte Pick_up_led_V2 { get; set; } = 2;
        public Byte Trip_led_I { get; set; } = 3;
        public Byte Trip_led_II { get; set; } = 3;
        public Byte Trip_led_III { get; set; } = 3;
        public Byte Trip_led_IE { get; set; } = 3;
        public Byte Trip_led_IIE { get; set; } = 3;
        public Byte Trip_led_IIIE { get; set; } = 3;
        public Byte Trip_led_ISE { get; set; } = 3;
        public Byte Trip_led_IISE { get; set; } = 3;
        public Byte Trip_led_IIISE { get; set; } = 3;
        public Byte Trip_led_I2 { get; set; } = 3;
        public Byte Trip_led_V { get; set; } = 3;
        public Byte Trip_led_VV { get; set; } = 3;
        public Byte Trip_led_VVV { get; set; } = 3;
        public Byte Trip_led_V2 { get; set; } = 3;

        /// <summary>
        /// (float)0.01 converts the double literal to the nearest float, about 0.0099999998, and
        /// that is the value stored and marshaled for every suffix.
        /// </summary>
        public float IDMT_Rst_time_mul_I { get; set; } = (float)0.01;
        public float IDMT_Rst_time_mul_II { get; set; } = (float)0.01;
        public float IDMT_Rst_time_mul_III { get; set; } = (float)0.01;
        public float IDMT_Rst_time_mul_IE { get; set; } = (float)0.01;
        public float IDMT_Rst_time_mul_IIE { get; set; } = (float)0.01;
        public float IDMT_Rst_time_mul_IIIE { get; set; } = (float)0.01;
        public float IDMT_Rst_time_mul_ISE { get; set; } = (float)0.01;
        public float IDMT_Rst_time_mul_IISE { get; set; } = (float)0.01;
        public float IDMT_Rst_time_mul_IIISE { get; set; } = (float)0.01;
        public float IDMT_Rst_time_mul_I2 { get; set; } = (float)0.01;
        public float IDMT_Rst_time_mul_V { get; set; } = (float)0.01;
        public float IDMT_Rst_time_mul_VV { get; set; } = (float)0.01;
        public float IDMT_Rst_time_mul_VVV { get; set; } = (float)0.01;
        public float IDMT_Rst_time_mul_V2 { get; set; } = (float)0.01;

        public Byte Under_blk_led { get; set; } = 2;
        public int EXT_CB_fail_time { get; set; } = 1;
        public Byte Input_for_Ext_Control { get; set; } = 1;
        public Byte Input_for_52a { get; set; } = 1;
        public Byte Input_for_CB_fail { get; set; } = 1;
        /// <summary>
        /// Ar_D is created with exactly the 4 elements SizeConst reserves, each set to 1, taking 16
        /// bytes of the layout.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public int[] Ar_D { get; set; } = new int[4] { 1, 1, 1, 1 };
        public int AR_recalim_time { get; set; } = 1;
        public Byte AR_cycles { get; set; } = 1;

        /// <summary>
        /// Ar_I is created at its declared length of 9, all zeros, so a new instance starts with it
        /// non-null. The same holds for Cold_load_I, ISH_PC, Logic_relays and Logic_led below.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 9)]
        public Byte[] Ar_I { get; set; } = new Byte[9];

        public Byte AR_under_current_thershold { get; set; } = 2;
        public Byte AR_under_I_led { get; set; } = 2;
        public Byte AR_Proc_led { get; set; } = 2;
        public Byte AR_lockout_led { get; set; } = 2;
        public Byte AR_Success_led { get; set; } = 2;

        public Byte Input_for_CB { get; set; } = 1;
        public Byte TCS_led { get; set; } = 2;

        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] Cold_load_I { get; set; } = new Byte[10];

        public Byte INHinput { get; set; } = 1;
        public int CLP_level { get; set; } = 100;
        public int CLP_time { get; set; } = 100;
        public Byte Input_for_CLP_CB { get; set; } = 1;
        public Byte I2_I1_ratio { get; set; } = 20;
        public Byte CLP_BC_LED { get; set; } = 2;
        /// <summary>
        /// Primary_current and SE_primary_current are 2-byte unsigned values with the same starting
        /// value.
        /// </summary>
        public UInt16 Primary_current { get; set; } = 555;
        public UInt16 SE_primary_current { get; set; } = 555;
        public Byte ISH_in52a { get; set; } = 1;
        public UInt16 Communication_addr { get; set; } = 1;

        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 10)]
        public Byte[] ISH_PC { get; set; } = new Byte[10];

        /// <summary>
        /// Logic_relays and Logic_led each reserve five bytes and start zero-filled.
        /// </summary>
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public Byte[] Logic_relays { get; set; } = new Byte[5];
        [field: MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public Byte[] Logic_led { get; set; } = new Byte[5];

        /// <summary>
        /// PickUp_Relay is the last field, so the block ends with this byte; new instances start it
        /// at 8.
        /// </summary>
        public Byte PickUp_Relay { get; set; } = 8;

    }
}
