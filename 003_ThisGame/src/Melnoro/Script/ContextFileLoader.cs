/*
 * Turns a save game file back into values. The constructor reads every line into a dictionary of
 * names and values. Load(Context) names the section after the context's class and has the context
 * pull each variable back through Load(type, name, ...). Get returns a top-level value such as the
 * level.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Melnoro.Gameplay;

namespace Melnoro.Script
{
	/// <summary>
	/// Reads a save game file written by ContextFileSaver and gives the contexts their saved variables back.
	/// </summary>
	public class ContextFileLoader : IContextLoader
	{
		private readonly Dictionary<string, string> values = new Dictionary<string, string>();
		private string section;

		public ContextFileLoader(string path)
		{
			foreach (string line in File.ReadAllLines(path))
			{
				// Each line is an escaped name, a tab, then either "-" for null or "=" and the
				// escaped value; Substring(1) drops that "=".
				int tab = line.IndexOf('\t');
				string value = line.Substring(tab + 1);
				values[Unescape(line.Substring(0, tab))] = value == "-" ? null : Unescape(value.Substring(1));
			}
		}

		public void Load(Context context)
		{
			section = context.GetType().Name;
			context.Load(this);
		}

		/// <summary>
		/// A value of the save game itself.
		/// </summary>
		public string Get(string name)
		{
			return values[name];
		}

		public object Load(Type type, string name, bool persistent, object currentValue)
		{
			string value;
			// Variables not marked persistent, or absent from the file, keep the value the context
			// already holds.
			if (!persistent || !values.TryGetValue(section + "/" + name, out value))
			{
				return currentValue;
			}

			if (value == null)
			{
				return null;
			}

			if (type == typeof(InventoryItem))
			{
				string[] parts = value.Split(',');
				// Items are stored as "name,status,index", for example "Key,Active,2".
				return new InventoryItem(parts[0], (InventoryItemStatus)Enum.Parse(typeof(InventoryItemStatus), parts[1]), int.Parse(parts[2]));
			}

			return Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
		}

		private static string Unescape(string text)
		{
			StringBuilder result = new StringBuilder();
			for (int i = 0; i < text.Length; i++)
			{
				char c = text[i];
				// A backslash followed by t or n becomes a tab or newline; any other escaped
				// character, including a second backslash, stands for itself.
				if (c == '\\' && i + 1 < text.Length)
				{
					c = text[++i];
					c = c == 't' ? '\t' : c == 'n' ? '\n' : c;
				}

				result.Append(c);
			}

			return result.ToString();
		}
	}
}
