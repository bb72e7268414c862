/*
 * Starts the app on an STA thread with visual styles and runs Procedura_guidata.
 */
namespace EasyZ170REG
{
	internal static class Program
	{
		[global::System.STAThread]
		private static void Main()
		{
			global::System.Windows.Forms.Application.EnableVisualStyles();
			global::System.Windows.Forms.Application.Run(new Procedura_guidata());
		}
	}
}
