using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_11Library
{
	/// <summary>
	/// 型のインスタンス生成と引数の分解を行うクラスです。
	/// </summary>
	public class Instance
	{
		/// <summary>
		/// コンストラクタです。
		/// </summary>
		public Instance()
		{
        }
        
        /// <summary>
		/// 指定した名前のアセンブリの型のインスタンスを返します。<br />
		/// <br />
		/// [VS] .NETの場合、Assemblyクラスのインスタンスを使って、CreateInstanceを実行すると、<br />
		/// 内部でキャッシュされアセンブリがロードされてしまい、キャッシュの更新処理ができません。<br />
		/// Typeクラスのインスタンスを使って、InvokeMemberを実行することでしかできません。<br />
		/// このため、Typeクラスのインスタンスを使って、呼び出し処理を行っている。
		/// </summary>
		/// <param name="name">型名(例 Assembly1.Class2, Version=1.0.0.0,Culture=neutral,PublicKeyToken=null)</param>
		/// <returns>型のインスタンスをObject型で返します。<br />生成に失敗した場合は、nullを返します。</returns>
		public object Create(string name)
		{
			// Any failure, such as a throwing constructor or no public parameterless constructor,
			// ends as null rather than an exception.
			try
			{
				// 指定したアセンブリの型のインスタンスを取得します。 
				Type type = Type.GetType(name);

				// 取得に失敗した場合は、nullを返します。 
				if (type == null)
				{

					// 失敗を返します。 
					return null;
				}

				//型のインスタンスを返します。 
				return type.InvokeMember(null, System.Reflection.BindingFlags.CreateInstance, null, null, null);
			}

			//例外が発生した場合は、nullを返します。 
			catch
			{

				//失敗を返します。 
				return null;
			}
		}
        /// <summary>
        /// 引数を解析し、配列に分解します。
        /// </summary>
        /// <param name="obj">Object型の引数</param>
        /// <returns>引数がなかったときnull、引数が配列でないときnull、Object型の配列のときはそのまま</returns>
	    public object[] Separate(Object obj)
        {
            // Null and non-array input give the same null, so callers can't tell them apart.
            if (obj == null)
            {

                //引数がないときnull配列を返す。 
                return null;
            }

            //配列となっているかをチェックします。
            if (!obj.GetType().IsArray)
            {

                //配列でないときnull配列を返す。 
                return null;
            }
            // string[] casts by array covariance and comes back as the same instance; int[] and
            // object[,] pass IsArray but throw InvalidCastException here.
            return (object[])obj;
        }

    }
}
