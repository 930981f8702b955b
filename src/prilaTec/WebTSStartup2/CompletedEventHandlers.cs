namespace prilaTec.WebTSStartup2
{
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.1433")]
	public delegate void PChkClientIDCompletedEventHandler(object sender, PChkClientIDCompletedEventArgs e);

	public class PChkClientIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		public PChkClientIDCompletedEventArgs(System.Exception error, bool cancelled, object userState) : base(error, cancelled, userState)
		{
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.1433")]
	public delegate void PChkServerIDCompletedEventHandler(object sender, PChkServerIDCompletedEventArgs e);

	public class PChkServerIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		public PChkServerIDCompletedEventArgs(System.Exception error, bool cancelled, object userState) : base(error, cancelled, userState)
		{
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.1433")]
	public delegate void PClearIPCompletedEventHandler(object sender, PClearIPCompletedEventArgs e);

	public class PClearIPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		public PClearIPCompletedEventArgs(System.Exception error, bool cancelled, object userState) : base(error, cancelled, userState)
		{
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.1433")]
	public delegate void PPutQuestionCompletedEventHandler(object sender, PPutQuestionCompletedEventArgs e);

	public class PPutQuestionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		public PPutQuestionCompletedEventArgs(System.Exception error, bool cancelled, object userState) : base(error, cancelled, userState)
		{
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.1433")]
	public delegate void PSelectFromDBCompletedEventHandler(object sender, PSelectFromDBCompletedEventArgs e);

	public class PSelectFromDBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		public PSelectFromDBCompletedEventArgs(System.Exception error, bool cancelled, object userState) : base(error, cancelled, userState)
		{
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.1433")]
	public delegate void PSetServerIPCompletedEventHandler(object sender, PSetServerIPCompletedEventArgs e);

	public class PSetServerIPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		public PSetServerIPCompletedEventArgs(System.Exception error, bool cancelled, object userState) : base(error, cancelled, userState)
		{
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.1433")]
	public delegate void PUpdateByCmdCompletedEventHandler(object sender, PUpdateByCmdCompletedEventArgs e);

	public class PUpdateByCmdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		public PUpdateByCmdCompletedEventArgs(System.Exception error, bool cancelled, object userState) : base(error, cancelled, userState)
		{
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.1433")]
	public delegate void PUpdateByDS1CompletedEventHandler(object sender, PUpdateByDS1CompletedEventArgs e);

	public class PUpdateByDS1CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
	{
		public PUpdateByDS1CompletedEventArgs(System.Exception error, bool cancelled, object userState) : base(error, cancelled, userState)
		{
		}
	}
}
