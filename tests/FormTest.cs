using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace DorneVex.Tests
{
	/// <summary>
	/// Opens the real main window for each test and reaches its members and the menu memory.
	/// </summary>
	public abstract unsafe class FormTest
	{
		private const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		protected frmMain form;

		/// <summary>The text of each dialog shown during the test (a message box's message).</summary>
		protected List<string> messages;
		/// <summary>The button that each message box is answered with.</summary>
		protected DialogResult answer;
		/// <summary>What is done with a dialog that is not a message box; unset, it is closed.</summary>
		protected Action<Form> onDialog;
		private Timer dialogTimer;

		[SetUp]
		public void OpenWindow()
		{
			messages = new List<string>();
			answer = DialogResult.OK;
			onDialog = null;
			HashSet<Form> seen = new HashSet<Form>();
			dialogTimer = new Timer();
			dialogTimer.Interval = 20;
			dialogTimer.Tick += delegate
			{
				// Each tick lists modal dialogs on screen. seen.Add makes a dialog qualify only
				// once, so a dialog still open on later ticks is not answered twice. ToArray takes
				// a snapshot first, because answering can close forms and change OpenForms.
				foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(shown => shown.Modal && shown.Visible && seen.Add(shown)).ToArray())
				{
					dialog.BeginInvoke((MethodInvoker)delegate { Answer(dialog); });
				}
			};
			dialogTimer.Start();
			form = new frmMain();
			form.Show();
			Application.DoEvents();
		}

		/// <summary>
		/// Notes the dialog's text and answers it; runs from the message loop, so that it may open dialogs itself.
		/// </summary>
		private void Answer(Form dialog)
		{
			FieldInfo message = dialog.GetType().GetField("msgbox_text", All);
			messages.Add(message != null ? (string)message.GetValue(dialog) : dialog.Text);
			if (message != null)
			{
				Button[] buttons = dialog.Controls.OfType<Button>().ToArray();
				(buttons.FirstOrDefault(button => button.Text == answer.ToString()) ?? buttons[0]).PerformClick();
			}
			else if (onDialog != null)
			{
				onDialog(dialog);
			}
			else
			{
				dialog.Close();
			}
		}

		[TearDown]
		public void CloseWindow()
		{
			// Disposing the timer stops it, so this test's handlers never answer the next test's
			// dialogs.
			dialogTimer.Dispose();
			form.Dispose();
		}

		protected static byte* Menu
		{
			get { return (byte*)Module1.JC6Menus_getProductsMenu(); }
		}

		protected static byte* Groups
		{
			get { return (byte*)Module1.JC6Menus_getProductGroups(); }
		}

		protected static Product* ProductAt(int index)
		{
			// Product records start at byte 352 and are 692 bytes each, so index 2 starts at 352 +
			// 2 * 692 = 1736.
			return (Product*)(Menu + 352 + index * 692);
		}

		protected static string ProductName(int index, int language)
		{
			// Each language's name takes 58 bytes from byte 3 of the record, so language 1 starts
			// at byte 61.
			return Module1.Utility_convertUtf8ToUnicode((sbyte*)ProductAt(index) + 3 + language * 58);
		}

		protected static string GroupName(int group, int language)
		{
			// Entries are 28 bytes, with 8 groups per language before the next language begins.
			// Group 1 in language 0 is at (0 * 8 + 1) * 28 + 39 = 67.
			return Module1.Utility_convertUtf8ToUnicode((sbyte*)Groups + (language * 8 + group) * 28 + 39);
		}

		protected T Get<T>(string name)
		{
			return (T)typeof(frmMain).GetField(name, All).GetValue(form);
		}

		protected static T FieldOf<T>(object target, string name)
		{
			Type type = target.GetType();
			// Walks up the base types, since Instance lookup does not return a base class's
			// private fields. An unknown name ends with type null and a NullReferenceException.
			while (type.GetField(name, All) == null)
			{
				type = type.BaseType;
			}
			return (T)type.GetField(name, All).GetValue(target);
		}

		protected void Set(string name, object value)
		{
			typeof(frmMain).GetField(name, All).SetValue(form, value);
		}

		protected object Call(string name, params object[] args)
		{
			return CallOn(form, name, args);
		}

		protected static object CallOn(object target, string name, params object[] args)
		{
			try
			{
				return target.GetType().GetMethod(name, All).Invoke(target, args);
			}
			catch (TargetInvocationException ex)
			{
				// Rethrows the handler's own exception with its stack trace, so a test sees it
				// rather than the reflection wrapper. The throw after it is never reached.
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
				throw;
			}
		}

		/// <summary>
		/// Selects the product's row as a click on it does.
		/// </summary>
		protected void SelectRow(string grid, int row)
		{
			DataGridView view = Get<DataGridView>(grid);
			view.CurrentCell = view.Rows[row].Cells[0];
		}
	}
}
