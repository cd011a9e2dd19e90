/*
 * Stores one 20-byte pedigree record as five 32-bit words and exposes each packed field through a
 * property that shifts and masks its bits in place. Setters reject values above the field's
 * maximum with an ArgumentException and rewrite only their own bits, so fields sharing a word
 * never disturb each other. Encode loads the five raw words from an array, and Decode rebuilds
 * that array from the properties. The static Properties table lists every field grouped by word,
 * with its bit width, maximum and labels, in the same bit order the accessors use.
 */
using System;
using System.Runtime.InteropServices;


namespace PRITETO.WP8_2014.Datastruct
{
	/// <summary>
	/// Explicit layout pins each word at a fixed byte offset, 0 through 16, so the struct's memory
	/// matches the 20-byte record.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HBloodData : DatastructInterface
	{
		/// <summary>
		/// Each maximum is 2^width − 1 for its field, e.g. 15 bits give 32767; the widths in a word
		/// sum to 32, as 15+15+1+1 in word 0 and 1+8+15+4+4 in word 1.
		/// </summary>
		public const uint father_num_MAXVALUE = 32767;
		public const uint mother_num_MAXVALUE = 32767;
		public const uint padding_1_MAXVALUE = 1;
		public const uint display_MAXVALUE = 1;
		public const uint padding_2_MAXVALUE = 1;
		public const uint family_line_num_MAXVALUE = 255;
		public const uint padding_3_MAXVALUE = 32767;
		public const uint factor_left_MAXVALUE = 15;
		public const uint factor_right_MAXVALUE = 15;
		public const uint mare_line_num_MAXVALUE = 4294967295;
		public const uint padding_5_MAXVALUE = 4294967295;
		public const uint name_left_MAXVALUE = 65535;
		public const uint name_right_MAXVALUE = 65535;
		/// <summary>
		/// Byte size of the record; Decode and Encode divide it by 4 to get the five-word array
		/// length.
		/// </summary>
		public const uint __SIZE__ = 20;
		/// <summary>
		/// Raw storage words; every bit of each word belongs to exactly one property.
		/// </summary>
		[FieldOffset(0)]private uint __bitfield0;
		[FieldOffset(4)]private uint __bitfield1;
		[FieldOffset(8)]private uint __bitfield2;
		[FieldOffset(12)]private uint __bitfield3;
		[FieldOffset(16)]private uint __bitfield4;

		/// <summary>
		/// 父馬血統番号
		/// </summary>
		public uint father_num{
			get{
				// Bits 0–14 of word 0; the mask alone extracts them since no shift is needed.
				return (this.__bitfield0 & father_num_MAXVALUE);
			}
			set{
				if (value > father_num_MAXVALUE) {
					throw new System.ArgumentException("最大値を超えてます(0-32767)");
				}
				// Clearing the field's bits before OR-ing in the new value keeps the rest of word
				// 0 intact; the check above keeps value within 15 bits so it cannot spill into
				// mother_num.
				this.__bitfield0 = (this.__bitfield0 & (~ father_num_MAXVALUE)) | value;
			}
		}
		/// <summary>
		/// 母馬血統番号
		/// </summary>
		public uint mother_num{
			get{
				// Bits 15–29: for word 0 = 2147581957 (display 1, mother 3, father 5), shifting by
				// 15 gives 65539 and masking with 32767 yields 3.
				return ((this.__bitfield0 >> 15) & mother_num_MAXVALUE);
			}
			set{
				if (value > mother_num_MAXVALUE) {
					throw new System.ArgumentException("最大値を超えてます(0-32767)");
				}
				// 1073709056 is 32767 << 15, the mask for bits 15–29; setting 3 clears them and
				// ORs in 98304.
				this.__bitfield0 = (this.__bitfield0 & (~ 1073709056u)) | (value << 15);
			}
		}
		public uint padding_1{
			get{
				return ((this.__bitfield0 >> 30) & padding_1_MAXVALUE);
			}
			set{
				if (value > padding_1_MAXVALUE) {
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}
				this.__bitfield0 = (this.__bitfield0 & (~ 1073741824u)) | (value << 30);
			}
		}
		/// <summary>
		/// 馬名表示(0カナ,1英字)
		/// </summary>
		public uint display{
			get{
				return ((this.__bitfield0 >> 31) & display_MAXVALUE);
			}
			set{
				if (value > display_MAXVALUE) {
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}
				// 2147483648 is bit 31, the top bit of word 0, so a 0 or 1 shifted left by 31
				// lands exactly there.
				this.__bitfield0 = (this.__bitfield0 & (~ 2147483648)) | (value << 31);
			}
		}
		public uint padding_2{
			get{
				return (this.__bitfield1 & padding_2_MAXVALUE);
			}
			set{
				if (value > padding_2_MAXVALUE) {
					throw new System.ArgumentException("最大値を超えてます(0-1)");
				}
				this.__bitfield1 = (this.__bitfield1 & (~ padding_2_MAXVALUE)) | value;
			}
		}
		/// <summary>
		/// 子系統
		/// </summary>
		public uint family_line_num{
			get{
				// Bits 1–8 of word 1, just above padding_2.
				return ((this.__bitfield1 >> 1) & family_line_num_MAXVALUE);
			}
			set{
				if (value > family_line_num_MAXVALUE) {
					throw new System.ArgumentException("最大値を超えてます(0-255)");
				}
				// 510 is 255 << 1, the mask for bits 1–8.
				this.__bitfield1 = (this.__bitfield1 & (~ 510u)) | (value << 1);
			}
		}
		public uint padding_3{
			get{
				return ((this.__bitfield1 >> 9) & padding_3_MAXVALUE);
			}
			set{
				if (value > padding_3_MAXVALUE) {
					throw new System.ArgumentException("最大値を超えてます(0-32767)");
				}
				this.__bitfield1 = (this.__bitfield1 & (~ 16776704u)) | (value << 9);
			}
		}
		/// <summary>
		/// 因子左
		/// </summary>
		public uint factor_left{
			get{
				return ((this.__bitfield1 >> 24) & factor_left_MAXVALUE);
			}
			set{
				if (value > factor_left_MAXVALUE) {
					throw new System.ArgumentException("最大値を超えてます(0-15)");
				}
				// 251658240 is 15 << 24, bits 24–27; factor_right takes the remaining top four
				// bits.
				this.__bitfield1 = (this.__bitfield1 & (~ 251658240u)) | (value << 24);
			}
		}
		/// <summary>
		/// 因子右
		/// </summary>
		public uint factor_right{
			get{
				return ((this.__bitfield1 >> 28) & factor_right_MAXVALUE);
			}
			set{
				if (value > factor_right_MAXVALUE) {
					throw new System.ArgumentException("最大値を超えてます(0-15)");
				}
				// 4026531840 is 15 << 28, the top four bits of word 1.
				this.__bitfield1 = (this.__bitfield1 & (~ 4026531840)) | (value << 28);
			}
		}
		/// <summary>
		/// 牝系図番号
		/// </summary>
		public uint mare_line_num{
			get{
				return (this.__bitfield2 & mare_line_num_MAXVALUE);
			}
			set{
				if (value > mare_line_num_MAXVALUE) {
					throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
				}
				// The field spans all of word 2, so the value is stored directly with no masking.
				this.__bitfield2 = value;
			}
		}
		public uint padding_5{
			get{
				return (this.__bitfield3 & padding_5_MAXVALUE);
			}
			set{
				if (value > padding_5_MAXVALUE) {
					throw new System.ArgumentException("最大値を超えてます(0-4294967295)");
				}
				this.__bitfield3 = value;
			}
		}
		/// <summary>
		/// 馬名前半番号
		/// </summary>
		public uint name_left{
			get{
				return (this.__bitfield4 & name_left_MAXVALUE);
			}
			set{
				if (value > name_left_MAXVALUE) {
					throw new System.ArgumentException("最大値を超えてます(0-65535)");
				}
				// Low half of word 4; 65535 masks bits 0–15 and name_right keeps the high half.
				this.__bitfield4 = (this.__bitfield4 & (~ name_left_MAXVALUE)) | value;
			}
		}
		/// <summary>
		/// 馬名後半番号
		/// </summary>
		public uint name_right{
			get{
				return ((this.__bitfield4 >> 16) & name_right_MAXVALUE);
			}
			set{
				if (value > name_right_MAXVALUE) {
					throw new System.ArgumentException("最大値を超えてます(0-65535)");
				}
				// 4294901760 is 65535 << 16, the high half of word 4.
				this.__bitfield4 = (this.__bitfield4 & (~ 4294901760)) | (value << 16);
			}
		}

		/// <summary>
		/// 各項目の詳しい情報です
		/// </summary>
		public static DataStructPropertyInfo[][] Properties = new DataStructPropertyInfo[][] {
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(Datastruct.HBloodData).GetProperty("father_num"),15,HBloodData.father_num_MAXVALUE,"父馬血統番号","父馬の血統番号"),
				new DataStructPropertyInfo(typeof(Datastruct.HBloodData).GetProperty("mother_num"),15,HBloodData.mother_num_MAXVALUE,"母馬血統番号","母馬の血統番号"),
				new DataStructPropertyInfo(typeof(Datastruct.HBloodData).GetProperty("padding_1"),1,HBloodData.padding_1_MAXVALUE,"",""),
				new DataStructPropertyInfo(typeof(Datastruct.HBloodData).GetProperty("display"),1,HBloodData.display_MAXVALUE,"馬名表示(0カナ,1英字)","")
			},
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(Datastruct.HBloodData).GetProperty("padding_2"),1,HBloodData.padding_2_MAXVALUE,"",""),
				new DataStructPropertyInfo(typeof(Datastruct.HBloodData).GetProperty("family_line_num"),8,HBloodData.family_line_num_MAXVALUE,"子系統","系統番号"),
				new DataStructPropertyInfo(typeof(Datastruct.HBloodData).GetProperty("padding_3"),15,HBloodData.padding_3_MAXVALUE,"",""),
				new DataStructPropertyInfo(typeof(Datastruct.HBloodData).GetProperty("factor_left"),4,HBloodData.factor_left_MAXVALUE,"因子左","0=スピード 1=スタミナ 2=パワー 3=瞬発力 4=勝負根性\r\n5=柔軟性 6=早熟 7=晩成 8=気性灘 9=無し"),
				new DataStructPropertyInfo(typeof(Datastruct.HBloodData).GetProperty("factor_right"),4,HBloodData.factor_right_MAXVALUE,"因子右","0=スピード 1=スタミナ 2=パワー 3=瞬発力 4=勝負根性\r\n5=柔軟性 6=早熟 7=晩成 8=気性灘 9=無し")
			},
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(Datastruct.HBloodData).GetProperty("mare_line_num"),32,HBloodData.mare_line_num_MAXVALUE,"牝系図番号","")
			},
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(Datastruct.HBloodData).GetProperty("padding_5"),32,HBloodData.padding_5_MAXVALUE,"","")
			},
			new DataStructPropertyInfo[] {
				new DataStructPropertyInfo(typeof(Datastruct.HBloodData).GetProperty("name_left"),16,HBloodData.name_left_MAXVALUE,"馬名前半番号",""),
				new DataStructPropertyInfo(typeof(Datastruct.HBloodData).GetProperty("name_right"),16,HBloodData.name_right_MAXVALUE,"馬名後半番号","")
			}
		};

		/// <summary>
		/// Builds a fresh five-word array by OR-ing each property back into its bit position;
		/// because the fields tile every bit, the result equals the stored words, and the struct
		/// itself is left unchanged.
		/// </summary>
		public uint[] Decode(){
			var __bitfields = new uint[__SIZE__/4];

			// The new array starts zeroed, so OR-ing places each field without clearing first;
			// these shifts must match the accessors' shifts or fields would land in the wrong
			// bits.
			__bitfields[0] = __bitfields[0] | father_num;
			__bitfields[0] = __bitfields[0] | (mother_num << 15);
			__bitfields[0] = __bitfields[0] | (padding_1 << 30);
			__bitfields[0] = __bitfields[0] | (display << 31);
			__bitfields[1] = __bitfields[1] | (padding_2);
			__bitfields[1] = __bitfields[1] | (family_line_num << 1);
			__bitfields[1] = __bitfields[1] | (padding_3 << 9);
			__bitfields[1] = __bitfields[1] | (factor_left << 24);
			__bitfields[1] = __bitfields[1] | (factor_right << 28);
			__bitfields[2] = __bitfields[2] | (mare_line_num);
			__bitfields[3] = __bitfields[3] | (padding_5);
			__bitfields[4] = __bitfields[4] | (name_left);
			__bitfields[4] = __bitfields[4] | (name_right << 16);

			return __bitfields;
		}
		public uint[] ToArray(){
			return Decode();
		}
		/// <summary>
		/// The cast goes through ToArray, which just calls Decode, so all three return the same
		/// kind of new array.
		/// </summary>
		public static explicit operator uint[](Datastruct.HBloodData obj){
			return obj.ToArray();
		}
		/// <summary>
		/// Overwrites all five words from data with no per-field range check; any 32-bit value is
		/// accepted, since every bit pattern reads back as in-range fields.
		/// </summary>
		public void Encode(uint[] data){
			// Arrays of any other length are rejected before any word is written, so a failed call
			// leaves the record unchanged; a null array throws NullReferenceException on the
			// Length access.
			if(data.Length != __SIZE__/4) {
				throw new System.ArgumentException(string.Format("期待するサイズと異なるサイズの配列です({0} for {1})",data.Length,__SIZE__/4));
			}
			__bitfield0 = data[0];
			__bitfield1 = data[1];
			__bitfield2 = data[2];
			__bitfield3 = data[3];
			__bitfield4 = data[4];
		}
	}
}
