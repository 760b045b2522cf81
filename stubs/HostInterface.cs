// Plain stand-in for the host program's interface types, which are not rebuilt here: only the
// members that the adapter overrides or calls. A real host hands the adapter its own IEPUIM.
namespace com.obvolor.CALVORIX.BRIREVO.InterfaceDef
{
    public abstract class AdapterBase
    {
        public virtual string AdapterID { get { return ""; } }

        public virtual void Init(IEPUIM Para) { }

        public virtual void SynEnterHotLink(string strLink) { }

        public virtual object SynEnterHotLinkWithRet(string strLink) { return null; }

        public virtual string ToLink(string strPara) { return strPara; }
    }

    public interface IEPUIM
    {
        AdapterPara GetAdapterPara(string AdapterID);
    }

    public class AdapterPara
    {
        public string AdapterDllPath { get; set; }
    }
}
