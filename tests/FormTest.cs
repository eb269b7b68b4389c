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

		[SetUp]
		public void OpenWindow()
		{
			form = new frmMain();
			form.Show();
			Application.DoEvents();
		}

		[TearDown]
		public void CloseWindow()
		{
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
			return (Product*)(Menu + 352 + index * 692);
		}

		protected static string ProductName(int index, int language)
		{
			return Module1.Utility_convertUtf8ToUnicode((sbyte*)ProductAt(index) + 3 + language * 58);
		}

		protected static string GroupName(int group, int language)
		{
			return Module1.Utility_convertUtf8ToUnicode((sbyte*)Groups + (language * 8 + group) * 28 + 39);
		}

		protected T Get<T>(string name)
		{
			return (T)typeof(frmMain).GetField(name, All).GetValue(form);
		}

		protected void Set(string name, object value)
		{
			typeof(frmMain).GetField(name, All).SetValue(form, value);
		}

		protected object Call(string name, params object[] args)
		{
			return Call(form, name, args);
		}

		protected static object Call(object target, string name, params object[] args)
		{
			try
			{
				return target.GetType().GetMethod(name, All).Invoke(target, args);
			}
			catch (TargetInvocationException ex)
			{
				throw ex.InnerException;
			}
		}

		/// <summary>
		/// Runs the action; each modal window it opens is handed to onDialog, which closes it.
		/// Returns the text of each window (a message box's message).
		/// </summary>
		protected static List<string> Handle(Action action, Action<Form> onDialog)
		{
			List<string> texts = new List<string>();
			HashSet<Form> seen = new HashSet<Form>();
			Timer timer = new Timer();
			timer.Interval = 20;
			timer.Tick += delegate
			{
				foreach (Form dialog in Application.OpenForms.Cast<Form>().ToArray())
				{
					if (dialog.Modal && dialog.Visible && seen.Add(dialog))
					{
						FieldInfo message = dialog.GetType().GetField("msgbox_text", All);
						texts.Add(message != null ? (string)message.GetValue(dialog) : dialog.Text);
						onDialog(dialog);
					}
				}
			};
			timer.Start();
			try
			{
				action();
			}
			finally
			{
				timer.Dispose();
			}
			return texts;
		}

		/// <summary>
		/// Runs the action, answering each message box with the given button.
		/// </summary>
		protected static List<string> Answer(DialogResult choice, Action action)
		{
			return Handle(action, delegate(Form dialog)
			{
				Button[] buttons = (Button[])dialog.GetType().GetField("buttons", All).GetValue(dialog);
				buttons.First(b => b != null && b.DialogResult == choice).PerformClick();
			});
		}
	}
}
