/*
 * Holds fixed 3x3 RGB-to-YUV and YUV-to-RGB coefficient matrices, plus helpers for matrix
 * multiplication, scalar scaling and int-to-double conversion. The properties return the shared
 * arrays themselves, so writing into them changes what every later caller sees.
 */
namespace Beltevio.Common
{
	/// <summary>
	/// CColorSpece の概要の説明です。
	/// </summary>
	internal static class CColorSpece
	{
		#region メンバ変数宣言
		/// <summary>
		/// The Y row sums to 1.0, and the U and V rows each sum to 0 (-0.169-0.331+0.5 and
		/// 0.5-0.419-0.081), so white maps to Y=1, U=V=0.
		/// </summary>
		private static double[,] _RGB2YUVMatrix = { {  0.2990,  0.5870,  0.1140 },
												   { -0.1690, -0.3310,  0.5000 },
												   {  0.5000, -0.4190, -0.0810 } };
		private static double[,] _YUV2RGBMatrix = { { 1.0,  0.0,    1.402 },
												   { 1.0, -0.344, -0.714 },
												   { 1.0,  1.772,  0.0 } };
		#endregion

		#region メソッド
		public static double[,] RGB2YUVMatrix 
		{ 
			get{ return(_RGB2YUVMatrix); }
		}
		public static double[,] YUV2RGBMatrix 
		{ 
			get{ return(_YUV2RGBMatrix); }
		}

		/// <summary>
		/// 乗算を行います。
		/// </summary>
		public static double[,] MatrixX(double [,] mat1, double [,] mat2)
		{
			// Row-by-column product: k runs over mat1's columns and indexes mat2's rows, so those
			// counts must match. For example, 3x3 times 3x1 gives 3x1.
			double [,] mat = new double[mat1.GetLength(0), mat2.GetLength(1)];

			for(int i = 0; i < mat1.GetLength(0); i++)
				for(int j = 0; j < mat2.GetLength(1); j++)
				{
					double d = 0.0;
					for(int k = 0; k < mat1.GetLength(1); k++)
						d += mat1[i,k] * mat2[k,j];
					mat[i,j] = d;
				}
			return mat;
		}
		/// <summary>
		/// スカラーの乗算を行います
		/// </summary>
		public static double[,] MatrixX(double [,] mat1, double value)
		{
			double [,] mat = new double[mat1.GetLength(0), mat1.GetLength(1)];

			for(int i = 0; i < mat1.GetLength(0); i++)
				for(int j = 0; j < mat1.GetLength(1); j++)
					mat[i,j] = mat1[i,j] * value;

			return mat;
		}
		/// <summary>
		/// コピー機能だけ有る行列のコピーを行います
		/// </summary>
		public static double[,] CopyMatrix(int [,] mat1)
		{
			// Builds a new double array of the same shape and leaves the int source unchanged.
			double [,] mat = new double[mat1.GetLength(0), mat1.GetLength(1)];

			for(int i = 0; i < mat1.GetLength(0); i++)
				for(int j = 0; j < mat1.GetLength(1); j++)
					mat[i,j] = (double)mat1[i,j];

			return mat;
		}

		#endregion

	}
}
