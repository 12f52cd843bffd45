// Stand-in for Bunifu.Json.Linq: the members Dashboard and Chart call, handing the parsing on to Newtonsoft.Json.
namespace Bunifu.Json.Linq
{
    public class JToken
    {
        internal readonly Newtonsoft.Json.Linq.JToken Token;

        internal JToken(Newtonsoft.Json.Linq.JToken token)
        {
            Token = token;
        }

        public JToken this[object key]
        {
            get { return Wrap(Token[key]); }
        }

        public override string ToString()
        {
            return Token.ToString();
        }

        internal static JToken Wrap(Newtonsoft.Json.Linq.JToken token)
        {
            if (token == null) return null;
            if (token is Newtonsoft.Json.Linq.JArray) return new JArray((Newtonsoft.Json.Linq.JArray)token);
            if (token is Newtonsoft.Json.Linq.JObject) return new JObject((Newtonsoft.Json.Linq.JObject)token);
            return new JToken(token);
        }
    }

    public class JObject : JToken
    {
        internal JObject(Newtonsoft.Json.Linq.JObject token) : base(token)
        {
        }

        public static JObject Parse(string json)
        {
            return new JObject(Newtonsoft.Json.Linq.JObject.Parse(json));
        }
    }

    public class JArray : JToken
    {
        public JArray() : base(new Newtonsoft.Json.Linq.JArray())
        {
        }

        internal JArray(Newtonsoft.Json.Linq.JArray token) : base(token)
        {
        }

        public int Count
        {
            get { return ((Newtonsoft.Json.Linq.JArray)Token).Count; }
        }
    }
}
