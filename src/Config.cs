/*
 * Stores the interface language in a configuration file next to the executable and caches it in a
 * static field. The getter reads the file only while the cache is empty, and falls back to "pt-BR"
 * if the file is missing, empty or unreadable.
 */
using System.IO;
using System.Text;
using System.Reflection;

namespace EvnoVan
{
	public class Config
	{
		private static string _currentLanguage = null;

		private static string GetConfigFileName()
		{
			return System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\configuration.conf";
		}
		
		public static string CurrentLanguage
		{
			get 
			{
				if (string.IsNullOrEmpty(_currentLanguage))
				{
					if (File.Exists(GetConfigFileName()))
					{
						try
						{
							using (var reader = new StreamReader(GetConfigFileName(), Encoding.Default))
							{
								_currentLanguage = reader.ReadToEnd();
							}
						}
						catch { }
					}

					if (string.IsNullOrEmpty(_currentLanguage))
					{
						_currentLanguage = "pt-BR";
					}
				}
				return _currentLanguage;				
			}
			set 
			{
				// Other values leave both the file and the cache unchanged. For accepted values,
				// the cache is updated even if the write fails.
				if (value != "pt-BR" && value != "en-US")
					return;

				try
				{					
					using (var fs = new FileStream(GetConfigFileName(), FileMode.Create, FileAccess.Write))
					{
						var buffer = System.Text.Encoding.Default.GetBytes(value);
						fs.Write(buffer, 0, buffer.Length);
					}
				}
				catch { }

				_currentLanguage = value;
			}
		}
		

	}

}
