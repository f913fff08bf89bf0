using System;

namespace torrelio
{
    /// <summary>
    /// 画面クラスを名前から作ります。
    /// </summary>
    public class AssemblyUtil
    {
        /// <summary>
        /// torrelio.&lt;cls&gt; を作ります（なければ null）。
        /// </summary>
        public static object createInstance(string cls)
        {
            Type type = typeof(AssemblyUtil).Assembly.GetType("torrelio." + cls);
            return type == null ? null : Activator.CreateInstance(type);
        }

        /// <summary>
        /// torrelio.&lt;cls&gt; を作ります。画面は1つのアセンブリにあり、assembly は分類名にすぎません。
        /// </summary>
        public static object createInstance(string assembly, string cls)
        {
            return createInstance(cls);
        }
    }
}
