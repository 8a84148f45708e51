using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using WellaVio.Data.Configuration;

namespace WellaVio.Data
{
	/// <summary>
	/// An entity stored with all others of its type in &lt;TypeName&gt;.xml in the data folder.
	/// </summary>
	public abstract class DBEntityBase<T> : IDBEntityBase where T : DBEntityBase<T>
	{
		public int ID { get; set; }

		public abstract string DisplayName { get; }

		static string FileName {
			get { return Path.Combine(Settings.DataFolder, typeof(T).Name + ".xml"); }
		}

		/// <summary>
		/// All stored entities of the type; a missing file is an empty list.
		/// </summary>
		public static List<T> LoadAll() {
			if (!File.Exists(FileName))
				return new List<T>();
			using (var stream = File.OpenRead(FileName))
				return (List<T>)new XmlSerializer(typeof(List<T>)).Deserialize(stream);
		}

		/// <summary>
		/// A new entity (ID 0) takes the highest stored ID + 1; a stored one replaces the entity of
		/// its ID.
		/// </summary>
		public void Save() {
			List<T> all = LoadAll();
			if (ID == 0) {
				foreach (T e in all)
					if (e.ID > ID) ID = e.ID;
				ID++;
			}
			int index = all.FindIndex(e => e.ID == ID);
			if (index < 0)
				all.Add((T)this);
			else
				all[index] = (T)this;
			Directory.CreateDirectory(Settings.DataFolder);
			using (var stream = File.Create(FileName))
				new XmlSerializer(typeof(List<T>)).Serialize(stream, all);
		}
	}
}
