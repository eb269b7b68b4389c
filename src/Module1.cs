/*
 * Keeps the fryer menu as raw unmanaged memory laid out like the controller's, along with text and
 * time helpers. The product library and the groups are each allocated once and handed out as
 * pointers, so every caller reads and writes the same bytes. JC6Menus_loadDefaultLibrary must run
 * before anything reads the blocks. Names are NUL-terminated UTF-8 fields, written by
 * Utility_convertUnicodeToUtf8 and read back by Utility_convertUtf8ToUnicode.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace DorneVex
{
	/// <summary>
	/// One product slot of the fryer's menu, as the controller reads it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 692)]
	public struct Product
	{
		/// <summary>
		/// Bytes 3 to 582 have no field: ten language names of 58 bytes start at 3, and 3 + 10 × 58
		/// = 583 is where SegmentedCookEn begins.
		/// </summary>
		[FieldOffset(0)] public byte imageNum;
		[FieldOffset(1)] public byte AIFEnable;
		[FieldOffset(2)] public byte basketOption;
		[FieldOffset(583)] public byte SegmentedCookEn;
		[FieldOffset(584)] public ushort setTemperature;
		[FieldOffset(586)] public ushort setBaseMinutes;
		[FieldOffset(588)] public byte setFlexMinutes;
		[FieldOffset(589)] public byte totalFilterCount;
		[FieldOffset(590)] public ushort holdTime;
		[FieldOffset(592)] public ushort time1;
		[FieldOffset(594)] public ushort temp1;
		[FieldOffset(596)] public byte flexTime1;
		[FieldOffset(667)] public byte productDBEnable;
		[FieldOffset(668)] public ushort instantOn;
		[FieldOffset(670)] public ushort shakeSet1;
		[FieldOffset(672)] public byte shakeModes1;
		[FieldOffset(673)] public byte shakeName1;
		[FieldOffset(674)] public byte shakeTone1;
		[FieldOffset(676)] public ushort shakeSet2;
		[FieldOffset(678)] public byte shakeModes2;
		[FieldOffset(679)] public byte shakeName2;
		[FieldOffset(680)] public byte shakeTone2;
		[FieldOffset(682)] public ushort shakeSet3;
		[FieldOffset(684)] public byte shakeModes3;
		[FieldOffset(685)] public byte shakeName3;
		[FieldOffset(686)] public byte shakeTone3;
		[FieldOffset(690)] public byte productPostCookState;
	}

	/// <summary>
	/// The whole menu: temperature unit, 40 products at 352 and the lanes at 420754.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 420970)]
	public struct ProductLibrary
	{
		[FieldOffset(0)] public byte tempMetric;
	}

	/// <summary>
	/// The menu groups: their number at 2, ON/OFF at 4 and their names at 39.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 2279)]
	public struct ProductGroups_Tag
	{
	}

	public static unsafe class Module1
	{
		/// <summary>
		/// Marshal.AllocHGlobal does not clear memory, so both blocks hold leftovers until
		/// JC6Menus_loadDefaultLibrary zeroes them.
		/// </summary>
		private static ProductLibrary* productsMenu = (ProductLibrary*)Marshal.AllocHGlobal(sizeof(ProductLibrary));
		private static ProductGroups_Tag* productGroups = (ProductGroups_Tag*)Marshal.AllocHGlobal(sizeof(ProductGroups_Tag));

		/// <summary>
		/// Returns the same pointer on every call, so a write through it changes the menu for every
		/// caller.
		/// </summary>
		public static ProductLibrary* JC6Menus_getProductsMenu()
		{
			return productsMenu;
		}

		public static ProductGroups_Tag* JC6Menus_getProductGroups()
		{
			return productGroups;
		}

		/// <summary>
		/// Clears the menu and the groups, then fills the 40 products with the default settings.
		/// </summary>
		public static void JC6Menus_loadDefaultLibrary()
		{
			byte* library = (byte*)productsMenu;
			for (int i = 0; i < sizeof(ProductLibrary); i++)
			{
				library[i] = 0;
			}
			byte* groups = (byte*)productGroups;
			for (int i = 0; i < sizeof(ProductGroups_Tag); i++)
			{
				groups[i] = 0;
			}
			(*productsMenu).tempMetric = 1;
			for (int i = 0; i < 40; i++)
			{
				// Product i begins at 352 + i × 692; for example, i = 1 begins at 1044.
				Product* product = (Product*)(library + 352 + i * sizeof(Product));
				for (int language = 0; language < 10; language++)
				{
					// Every language slot gets the same one-based name, so i = 0 writes "PRODUCT
					// 1" ten times.
					Utility_convertUnicodeToUtf8("PRODUCT " + (i + 1), (sbyte*)product + 3 + language * 58, 58);
				}
				(*product).productDBEnable = 1;
				(*product).setTemperature = 350;
				(*product).setBaseMinutes = 180;
				(*product).time1 = 180;
				(*product).temp1 = 350;
			}
		}

		/// <summary>
		/// Whether the fryer's font for the language has the character.
		/// </summary>
		public static bool JC6CharSet_isCharMapped(char c, byte language)
		{
			// Every language accepts printable ASCII and the newline; tab and DEL (0x7F) fall
			// outside every range.
			if ((c >= 0x20 && c <= 0x7E) || c == '\n')
			{
				return true;
			}
			// Languages 1–6 and 8 add Latin-1 letters 0xC0–0xFF, language 7 adds Cyrillic А–я plus
			// Ё and ё, and language 9 adds the Katakana block; language 0 and any other number
			// allow ASCII only.
			switch (language)
			{
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 8:
					return c >= 0xC0 && c <= 0xFF;
				case 7:
					return c == 0x401 || (c >= 0x410 && c <= 0x44F) || c == 0x451;
				case 9:
					return c >= 0x30A0 && c <= 0x30FF;
				default:
					return false;
			}
		}

		public static string Utility_convertUtf8ToUnicode(sbyte* text)
		{
			int length = 0;
			// Scans for the terminating zero with no bound, so the field must contain one.
			while (text[length] != 0)
			{
				length++;
			}
			return new string(text, 0, length, Encoding.UTF8);
		}

		/// <summary>
		/// Writes the text as NUL-terminated UTF-8 into a field of the given size, cut on a character boundary.
		/// </summary>
		public static void Utility_convertUnicodeToUtf8(string text, sbyte* field, int size)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(text);
			// Leaves one byte free for the terminator.
			int length = Math.Min(bytes.Length, size - 1);
			// Steps back while the cut lands on a UTF-8 continuation byte (10xxxxxx). For example,
			// "ABÉÉÉ" is 8 bytes; with size 8, length starts at 7, bytes[7] continues the last É,
			// so length drops to 6 and "ABÉÉ" is kept.
			while (length > 0 && length < bytes.Length && (bytes[length] & 0xC0) == 0x80)
			{
				length--;
			}
			Marshal.Copy(bytes, 0, (IntPtr)field, length);
			// Zeroing from the cut to the end terminates the text and erases any longer name left
			// there; empty text leaves the whole field zero.
			for (int i = length; i < size; i++)
			{
				field[i] = 0;
			}
		}

		public static int Utility_getTimeSeconds(DateTime time)
		{
			// Keeps only the time of day and drops the date.
			return (int)time.TimeOfDay.TotalSeconds;
		}

		public static DateTime Utility_getTimeValue(int seconds)
		{
			return DateTime.Today.AddSeconds(seconds);
		}

		public static string Utility_getTimeString(int seconds)
		{
			// Minutes are not wrapped into hours, so 3600 gives "60:00".
			return (seconds / 60).ToString("00") + ":" + (seconds % 60).ToString("00");
		}

		public static string Utility_getTimeString(DateTime time)
		{
			return Utility_getTimeString(Utility_getTimeSeconds(time));
		}

		public static string Utility_getLongTimeString(int seconds)
		{
			// For example, 3723 seconds gives "01:02:03".
			return (seconds / 3600).ToString("00") + ":" + (seconds / 60 % 60).ToString("00") + ":" + (seconds % 60).ToString("00");
		}
	}
}
