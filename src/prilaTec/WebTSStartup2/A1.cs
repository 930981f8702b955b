namespace prilaTec.WebTSStartup2
{
	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.1433")]
	public delegate void PChkClientIDCompletedEventHandler(object sender, PChkClientIDCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.1433")]
	public delegate void PChkServerIDCompletedEventHandler(object sender, PChkServerIDCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.1433")]
	public delegate void PClearIPCompletedEventHandler(object sender, PClearIPCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.1433")]
	public delegate void PPutQuestionCompletedEventHandler(object sender, PPutQuestionCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.1433")]
	public delegate void PSelectFromDBCompletedEventHandler(object sender, PSelectFromDBCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.1433")]
	public delegate void PSetServerIPCompletedEventHandler(object sender, PSetServerIPCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.1433")]
	public delegate void PUpdateByCmdCompletedEventHandler(object sender, PUpdateByCmdCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "2.0.50727.1433")]
	public delegate void PUpdateByDS1CompletedEventHandler(object sender, PUpdateByDS1CompletedEventArgs e);
}
