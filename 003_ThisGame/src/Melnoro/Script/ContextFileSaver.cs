using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Melnoro.Gameplay;

namespace Melnoro.Script
{
	/// <summary>
	/// Writes contexts to a save game file: a line per variable, "context/name" and its value.
	/// </summary>
	public class ContextFileSaver : IContextSaver
	{
		private readonly StringBuilder lines = new StringBuilder();
		private string section;

		/// <summary>
		/// Saves the context's persistent variables under its class name.
		/// </summary>
		public void Save(Context context)
		{
			section = context.GetType().Name;
			context.Save(this);
		}

		/// <summary>
		/// A value of the save game itself (the level, ...).
		/// </summary>
		public void Add(string name, string value)
		{
			Write(name, value);
		}

		public void Save(Type type, string name, bool persistent, object value)
		{
			if (persistent)
			{
				Write(section + "/" + name, Encode(value));
			}
		}

		public void Write(string path)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			File.WriteAllText(path, lines.ToString());
		}

		private void Write(string key, string value)
		{
			lines.Append(Escape(key)).Append('\t').Append(value == null ? "-" : "=" + Escape(value)).Append('\n');
		}

		private static string Encode(object value)
		{
			InventoryItem item = value as InventoryItem;
			if (item != null)
			{
				return item.Name + "," + item.Status + "," + item.Index;
			}

			return value == null ? null : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
		}

		private static string Escape(string text)
		{
			return text.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n");
		}
	}
}
