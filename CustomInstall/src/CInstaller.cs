using System;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Windows.Forms;

namespace CustomInstall
{
	#region Кастомный установщик
	[RunInstaller(true)]
	public class CInstaller : Installer
	{
		private System.ComponentModel.IContainer components = null;

		public CInstaller()
		{
			// This call is required by the Designer.
			InitializeComponent();
		}
		protected override void OnBeforeInstall(System.Collections.IDictionary savedState)
		{
			try
			{
				// Without a TargetDir parameter no database work is done.
				if (this.Context.Parameters.Count > 0 && this.Context.Parameters.ContainsKey("TargetDir"))
				{
					string strTargetDir = this.Context.Parameters["TargetDir"];
					// With TargetDir "C:\App" the database goes to "C:\App\MDB\Brokers.mdb"; an
					// empty folder name would place it in TargetDir itself.
					string strTargetData = CCommon.strMDBPath.Length > 0 ? System.IO.Path.Combine(strTargetDir, CCommon.strMDBPath) : strTargetDir;
					string strTempletePath = System.IO.Path.Combine(strTargetDir, CCommon.strMDBTemletePath);
					string strMDBObj = System.IO.Path.Combine(strTempletePath, CCommon.strMDBName);
					if (File.Exists(Path.Combine(strTargetData, CCommon.strMDBName)))
					{
						string strMsg = string.Empty;

						// The result text is shown whether the update succeeded or failed; the
						// returned flag is not used.
						this.UpdateDB(strTargetData, out strMsg);

						System.Windows.Forms.MessageBox.Show
							(strMsg, 
							"Сообщение системы", 
							System.Windows.Forms.MessageBoxButtons.OK,
							System.Windows.Forms.MessageBoxIcon.Exclamation);

						//Удаляем папку с шаблоном
						File.Delete(strMDBObj);
						// Directory.Delete without the recursive flag fails on a non-empty folder,
						// so the template database is deleted first.
						System.IO.Directory.Delete(strTempletePath);
					}
					else
					{
						//Если файл базы не существовал, то ставим наш вместо
						File.Move(strMDBObj, System.IO.Path.Combine(strTargetData, CCommon.strMDBName));
						//Удаляем папку с шаблоном
						System.IO.Directory.Delete(strTempletePath);
					}
				}
			}
			catch (System.Exception e)
			{
				System.Windows.Forms.MessageBox.Show(e.Message, "Ошибка", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			// Runs even after a caught error, because failures here are only shown and never stop
			// the installation.
			base.OnBeforeInstall (savedState);
		}
        private bool UpdateDB(string strTargetDir, out string strMsg)
        {
            try
            {
                strMsg = string.Empty;
                DBUpdater.MDBUpadate.CMDBUpdater oMdbUpdater = new DBUpdater.MDBUpadate.CMDBUpdater(strTargetDir);
                if (oMdbUpdater.ExecUpdate(ref strMsg))
                {
                    return true;
                }
                return false;
            }
            catch (System.Exception e)
            {
                // An exception becomes the message text, so the caller still has something to
                // show.
                strMsg = e.Message;
                return false;
            }
        }
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
	#endregion Кастомный установщик

	#region Вспомогательный класс
	public static class CCommon
	{
		/// <summary>
		/// Имя папки с MDB, которая поставляется
		/// </summary>
		public const string strMDBTemletePath = "DBTemlete";
		/// <summary>
		/// Имя папки, куда поставим MDB
		/// </summary>
		public const string strMDBPath = "MDB";
		/// <summary>
		/// Имя MDB
		/// </summary>
		public const string strMDBName = "Brokers.mdb";
	}
	#endregion Вспомогательный класс
}
