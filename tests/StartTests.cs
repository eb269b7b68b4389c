/*
 * Checks the window's opening state and the static Module1 helpers. StartTests opens a real window
 * through FormTest, while Module1Tests calls Module1 directly with no window.
 */
using System;
using System.Windows.Forms;
using NUnit.Framework;

namespace DorneVex.Tests
{
	[TestFixture]
	public class StartTests : FormTest
	{
		[Test]
		public void WindowOpensOnTheDefaultMenuWithProduct1Selected()
		{
			DataGridView list = Get<DataGridView>("dgvMenuItems");
			Assert.AreEqual(40, list.Rows.Count);
			Assert.AreEqual("PRODUCT 40", list.Rows[39].Cells[1].Value);
			// Product 1's row is selected at start, and its details fill the labels.
			Assert.AreEqual(0, list.SelectedRows[0].Index);
			Assert.AreEqual("PRODUCT 1", Get<Label>("txtProductName").Text);
			// The default 180 seconds show as 03:00.
			Assert.AreEqual("03:00", Get<Label>("txtCookTime").Text);
			Assert.AreEqual("350\u00b0F", Get<Label>("txtCookTemp").Text);
			Assert.AreEqual("Version 16.00.003", Get<ToolStripMenuItem>("version100000ToolStripMenuItem").Text);
			// Seventeen images are built in before any are added.
			Assert.AreEqual(17, Get<ImageList>("lstProductImages").Images.Count);
			Assert.GreaterOrEqual(form.ClientSize.Height, 700);
		}
	}

	[TestFixture]
	public unsafe class Module1Tests
	{
		[Test]
		public void CharactersFollowEachLanguagesFont()
		{
			Assert.IsTrue(Module1.JC6CharSet_isCharMapped('A', 0));
			Assert.IsTrue(Module1.JC6CharSet_isCharMapped('\n', 9));
			// é is outside ASCII, so language 0 rejects it while languages 1 and 8 accept it.
			Assert.IsFalse(Module1.JC6CharSet_isCharMapped('\u00e9', 0));
			Assert.IsTrue(Module1.JC6CharSet_isCharMapped('\u00e9', 1));
			Assert.IsTrue(Module1.JC6CharSet_isCharMapped('\u00e9', 8));
			Assert.IsFalse(Module1.JC6CharSet_isCharMapped('\u00e9', 7));
			// Cyrillic passes only in language 7 and Katakana only in language 9; tab and DEL fail
			// in every language.
			Assert.IsTrue(Module1.JC6CharSet_isCharMapped('\u0416', 7));
			Assert.IsTrue(Module1.JC6CharSet_isCharMapped('\u0451', 7));
			Assert.IsFalse(Module1.JC6CharSet_isCharMapped('\u0416', 1));
			Assert.IsTrue(Module1.JC6CharSet_isCharMapped('\u30AB', 9));
			Assert.IsFalse(Module1.JC6CharSet_isCharMapped('\u30AB', 0));
			Assert.IsFalse(Module1.JC6CharSet_isCharMapped('\t', 0));
			Assert.IsFalse(Module1.JC6CharSet_isCharMapped('\u007F', 1));
		}

		[Test]
		public void TimesConvertBothWays()
		{
			Assert.AreEqual("03:00", Module1.Utility_getTimeString(180));
			Assert.AreEqual("60:00", Module1.Utility_getTimeString(3600));
			Assert.AreEqual("01:02:03", Module1.Utility_getLongTimeString(3723));
			DateTime value = Module1.Utility_getTimeValue(270);
			Assert.AreEqual(270, Module1.Utility_getTimeSeconds(value));
			Assert.AreEqual("04:30", Module1.Utility_getTimeString(value));
		}

		[Test]
		public void NamesAreKeptAsUtf8CutOnACharacterBoundary()
		{
			sbyte* field = stackalloc sbyte[10];
			// É, T, É, newline and Ж take 2 + 1 + 2 + 1 + 2 = 8 bytes, plus the terminator, which
			// fits in 10.
			Module1.Utility_convertUnicodeToUtf8("\u00c9T\u00c9\n\u0416", field, 10);
			Assert.AreEqual("\u00c9T\u00c9\n\u0416", Module1.Utility_convertUtf8ToUnicode(field));
			// Eight bytes of text in an 8-byte field: the third É is dropped whole rather than
			// split.
			Module1.Utility_convertUnicodeToUtf8("AB\u00c9\u00c9\u00c9", field, 8);
			Assert.AreEqual("AB\u00c9\u00c9", Module1.Utility_convertUtf8ToUnicode(field));
			// Empty text leaves only zeros, which read back as an empty string.
			Module1.Utility_convertUnicodeToUtf8("", field, 8);
			Assert.AreEqual("", Module1.Utility_convertUtf8ToUnicode(field));
		}
	}
}
