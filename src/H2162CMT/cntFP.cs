namespace H2162CMT
{
	/// <summary>
	/// 進捗表示用カウンタ
	/// </summary>
	public class cntFP
	{
		// [0] 出力件数、[1] 作成中の件数
		public int[] mcntFPintPbar = new int[2];
	}
}
