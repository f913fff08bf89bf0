using System;
using System.Collections;
using System.IO;
using System.Xml;

namespace torrelio
{
    /// <summary>
    /// 画面定義（def/&lt;画面名&gt;.xml）です。一覧の列、スクリプト（SQL）、ディスパッチを持ちます。
    /// </summary>
    public class FormDef
    {
        private static Hashtable cache = new Hashtable();

        /// <summary>一覧の列（XmlElement column）</summary>
        public ArrayList columns = new ArrayList();
        /// <summary>スクリプトID → SQL</summary>
        public Hashtable scripts = new Hashtable();
        /// <summary>ディスパッチ（XmlElement dispatch）</summary>
        public ArrayList dispatches = new ArrayList();

        /// <summary>
        /// 画面定義を読み込みます。基底の画面の定義も重ね、同じIDは派生側が優先です（定義ファイルがなければ空）。
        /// </summary>
        public static FormDef load(Type formType)
        {
            FormDef def = (FormDef)cache[formType];
            if (def != null) return def;
            def = new FormDef();
            for (Type t = formType; t != typeof(BaseForm); t = t.BaseType)
            {
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "def", t.Name + ".xml");
                if (!File.Exists(path)) continue;
                XmlDocument doc = new XmlDocument();
                doc.Load(path);
                foreach (XmlElement e in doc.SelectNodes("//column")) def.columns.Add(e);
                foreach (XmlElement e in doc.SelectNodes("//script")) if (!def.scripts.ContainsKey(e.GetAttribute("id"))) def.scripts[e.GetAttribute("id")] = e.InnerText;
                foreach (XmlElement e in doc.SelectNodes("//dispatch")) def.dispatches.Add(e);
            }
            cache[formType] = def;
            return def;
        }

        /// <summary>
        /// コントロールとイベントに対応するディスパッチの処理名を返します（なければ null）。
        /// </summary>
        public string getAction(string control, string evt)
        {
            foreach (XmlElement e in dispatches)
            {
                if (evt.Equals(e.GetAttribute("event")) && (control == null || control.Equals(e.GetAttribute("control")))) return e.GetAttribute("action");
            }
            return null;
        }
    }
}
