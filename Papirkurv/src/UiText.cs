using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
[DebuggerNonUserCode]
internal sealed class UiText
{
    internal UiText()
    {
    }

    internal static ResourceManager ResourceManager()
    {
        if (UiText.resourceMan == null)
        {
            UiText.resourceMan = new ResourceManager(StringDecoder.Decode(2124801929), typeof(UiText).Assembly);
        }
        return UiText.resourceMan;
    }

    internal static CultureInfo GetCulture()
    {
        return UiText.resourceCulture;
    }

    internal static void SetCulture(CultureInfo value)
    {
        UiText.resourceCulture = value;
    }

    internal static string LocalizedString001()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124801903), UiText.resourceCulture);
    }

    internal static string LocalizedString002()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124801836), UiText.resourceCulture);
    }

    internal static string LocalizedString003()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124801740), UiText.resourceCulture);
    }

    internal static string LocalizedString004()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124801697), UiText.resourceCulture);
    }

    internal static string LocalizedString005()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124801652), UiText.resourceCulture);
    }

    internal static string LocalizedString006()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124801601), UiText.resourceCulture);
    }

    internal static string LocalizedString007()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124801570), UiText.resourceCulture);
    }

    internal static string LocalizedString008()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124801546), UiText.resourceCulture);
    }

    internal static string LocalizedString009()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124800490), UiText.resourceCulture);
    }

    internal static string LocalizedString010()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124800444), UiText.resourceCulture);
    }

    internal static string LocalizedString011()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124800431), UiText.resourceCulture);
    }

    internal static string LocalizedString012()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124800376), UiText.resourceCulture);
    }

    internal static string LocalizedString013()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124800316), UiText.resourceCulture);
    }

    internal static string LocalizedString014()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124800270), UiText.resourceCulture);
    }

    internal static string LocalizedString015()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124800217), UiText.resourceCulture);
    }

    internal static string LocalizedString016()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124800161), UiText.resourceCulture);
    }

    internal static string LocalizedString017()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124800102), UiText.resourceCulture);
    }

    internal static string LocalizedString018()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124800037), UiText.resourceCulture);
    }

    internal static string LocalizedString019()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124801010), UiText.resourceCulture);
    }

    internal static string LocalizedString020()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124800956), UiText.resourceCulture);
    }

    internal static string LocalizedString021()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124800899), UiText.resourceCulture);
    }

    internal static string LocalizedString022()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124800850), UiText.resourceCulture);
    }

    internal static string LocalizedString023()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124800801), UiText.resourceCulture);
    }

    internal static string LocalizedString024()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124800753), UiText.resourceCulture);
    }

    internal static string LocalizedString025()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124800708), UiText.resourceCulture);
    }

    internal static string LocalizedString026()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124800597), UiText.resourceCulture);
    }

    internal static string LocalizedString027()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124800549), UiText.resourceCulture);
    }

    internal static string LocalizedString028()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124803537), UiText.resourceCulture);
    }

    internal static string LocalizedString029()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124803488), UiText.resourceCulture);
    }

    internal static string LocalizedString030()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124803410), UiText.resourceCulture);
    }

    internal static string LocalizedString031()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124803339), UiText.resourceCulture);
    }

    internal static string LocalizedString032()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124803224), UiText.resourceCulture);
    }

    internal static string LocalizedString033()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124803177), UiText.resourceCulture);
    }

    internal static string LocalizedString034()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124804077), UiText.resourceCulture);
    }

    internal static string LocalizedString035()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124804026), UiText.resourceCulture);
    }

    internal static string LocalizedString036()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124803986), UiText.resourceCulture);
    }

    internal static string LocalizedString037()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124803941), UiText.resourceCulture);
    }

    internal static string LocalizedString038()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124803888), UiText.resourceCulture);
    }

    internal static string LocalizedString039()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124803833), UiText.resourceCulture);
    }

    internal static string LocalizedString040()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124803782), UiText.resourceCulture);
    }

    internal static string LocalizedString041()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124803721), UiText.resourceCulture);
    }

    internal static string LocalizedString042()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124803670), UiText.resourceCulture);
    }

    internal static string LocalizedString043()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124803636), UiText.resourceCulture);
    }

    internal static string LocalizedString044()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124802552), UiText.resourceCulture);
    }

    internal static string LocalizedString045()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124802522), UiText.resourceCulture);
    }

    internal static string LocalizedString046()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124802490), UiText.resourceCulture);
    }

    internal static string LocalizedString047()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124802394), UiText.resourceCulture);
    }

    internal static string LocalizedString048()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124802349), UiText.resourceCulture);
    }

    internal static string LocalizedString049()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124802291), UiText.resourceCulture);
    }

    internal static string LocalizedString050()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124802219), UiText.resourceCulture);
    }

    internal static string LocalizedString051()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124802157), UiText.resourceCulture);
    }

    internal static string LocalizedString052()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124803029), UiText.resourceCulture);
    }

    internal static string LocalizedString053()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124802869), UiText.resourceCulture);
    }

    internal static string LocalizedString054()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124802800), UiText.resourceCulture);
    }

    internal static string LocalizedString055()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124802710), UiText.resourceCulture);
    }

    internal static string LocalizedString056()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124802629), UiText.resourceCulture);
    }

    internal static string LocalizedString057()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124802575), UiText.resourceCulture);
    }

    internal static string LocalizedString058()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124797392), UiText.resourceCulture);
    }

    internal static string LocalizedString059()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124797327), UiText.resourceCulture);
    }

    internal static string LocalizedString060()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124797253), UiText.resourceCulture);
    }

    internal static string LocalizedString061()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124797170), UiText.resourceCulture);
    }

    internal static string LocalizedString062()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124797081), UiText.resourceCulture);
    }

    internal static string LocalizedString063()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124796993), UiText.resourceCulture);
    }

    internal static string LocalizedString064()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124796948), UiText.resourceCulture);
    }

    internal static string LocalizedString065()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124797933), UiText.resourceCulture);
    }

    internal static string LocalizedString066()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124797795), UiText.resourceCulture);
    }

    internal static string LocalizedString067()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124797748), UiText.resourceCulture);
    }

    internal static string LocalizedString068()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124797697), UiText.resourceCulture);
    }

    internal static string LocalizedString069()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124797644), UiText.resourceCulture);
    }

    internal static string LocalizedString070()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124797590), UiText.resourceCulture);
    }

    internal static string LocalizedString071()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124797558), UiText.resourceCulture);
    }

    internal static string LocalizedString072()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124797479), UiText.resourceCulture);
    }

    internal static string LocalizedString073()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124796405), UiText.resourceCulture);
    }

    internal static string LocalizedString074()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124760396), UiText.resourceCulture);
    }

    internal static string LocalizedString075()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124760421), UiText.resourceCulture);
    }

    internal static string LocalizedString076()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124796346), UiText.resourceCulture);
    }

    internal static string LocalizedString077()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124796335), UiText.resourceCulture);
    }

    internal static string LocalizedString078()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124807423), UiText.resourceCulture);
    }

    internal static string LocalizedString079()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124796316), UiText.resourceCulture);
    }

    internal static string LocalizedString080()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124796307), UiText.resourceCulture);
    }

    internal static string LocalizedString081()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124796245), UiText.resourceCulture);
    }

    internal static string LocalizedString082()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124796152), UiText.resourceCulture);
    }

    internal static string LocalizedString083()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124796085), UiText.resourceCulture);
    }

    internal static string LocalizedString084()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124796027), UiText.resourceCulture);
    }

    internal static string LocalizedString085()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795963), UiText.resourceCulture);
    }

    internal static string LocalizedString086()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124796864), UiText.resourceCulture);
    }

    internal static string LocalizedString087()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124796789), UiText.resourceCulture);
    }

    internal static string LocalizedString088()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124796717), UiText.resourceCulture);
    }

    internal static string LocalizedString089()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124796661), UiText.resourceCulture);
    }

    internal static string LocalizedString090()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124796618), UiText.resourceCulture);
    }

    internal static string LocalizedString091()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124796530), UiText.resourceCulture);
    }

    internal static string LocalizedString092()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124796461), UiText.resourceCulture);
    }

    internal static string LocalizedString093()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124799474), UiText.resourceCulture);
    }

    internal static string LocalizedString094()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124799435), UiText.resourceCulture);
    }

    internal static string LocalizedString095()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124799316), UiText.resourceCulture);
    }

    internal static string LocalizedString096()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124799277), UiText.resourceCulture);
    }

    internal static string LocalizedString097()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124799238), UiText.resourceCulture);
    }

    internal static string LocalizedString098()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124799199), UiText.resourceCulture);
    }

    internal static string LocalizedString099()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124799183), UiText.resourceCulture);
    }

    internal static string LocalizedString100()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124799096), UiText.resourceCulture);
    }

    internal static string LocalizedString101()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124799034), UiText.resourceCulture);
    }

    internal static string LocalizedString102()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124799981), UiText.resourceCulture);
    }

    internal static string LocalizedString103()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124799882), UiText.resourceCulture);
    }

    internal static string LocalizedString104()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124799819), UiText.resourceCulture);
    }

    internal static string LocalizedString105()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124799758), UiText.resourceCulture);
    }

    internal static string LocalizedString106()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124799688), UiText.resourceCulture);
    }

    internal static string LocalizedString107()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124799625), UiText.resourceCulture);
    }

    internal static string LocalizedString108()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124799551), UiText.resourceCulture);
    }

    internal static string LocalizedString109()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124798455), UiText.resourceCulture);
    }

    internal static string LocalizedString110()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124798378), UiText.resourceCulture);
    }

    internal static string LocalizedString111()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124798206), UiText.resourceCulture);
    }

    internal static string LocalizedString112()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124798085), UiText.resourceCulture);
    }

    internal static string LocalizedString113()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124797967), UiText.resourceCulture);
    }

    internal static string LocalizedString114()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124798856), UiText.resourceCulture);
    }

    internal static string LocalizedString115()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124798705), UiText.resourceCulture);
    }

    internal static string LocalizedString116()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124798562), UiText.resourceCulture);
    }

    internal static string LocalizedString117()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124793266), UiText.resourceCulture);
    }

    internal static string LocalizedString118()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124793110), UiText.resourceCulture);
    }

    internal static string LocalizedString119()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124792957), UiText.resourceCulture);
    }

    internal static string LocalizedString120()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124793794), UiText.resourceCulture);
    }

    internal static string LocalizedString121()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124793750), UiText.resourceCulture);
    }

    internal static string LocalizedString122()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124793709), UiText.resourceCulture);
    }

    internal static string LocalizedString123()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124793643), UiText.resourceCulture);
    }

    internal static string LocalizedString124()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124793603), UiText.resourceCulture);
    }

    internal static string LocalizedString125()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124793545), UiText.resourceCulture);
    }

    internal static string LocalizedString126()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124793493), UiText.resourceCulture);
    }

    internal static string LocalizedString127()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124793455), UiText.resourceCulture);
    }

    internal static string LocalizedString128()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124793408), UiText.resourceCulture);
    }

    internal static string LocalizedString129()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124793362), UiText.resourceCulture);
    }

    internal static string LocalizedString130()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124792288), UiText.resourceCulture);
    }

    internal static string LocalizedString131()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124792228), UiText.resourceCulture);
    }

    internal static string LocalizedString132()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124792181), UiText.resourceCulture);
    }

    internal static string LocalizedString133()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124792136), UiText.resourceCulture);
    }

    internal static string LocalizedString134()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124792087), UiText.resourceCulture);
    }

    internal static string LocalizedString135()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124792046), UiText.resourceCulture);
    }

    internal static string LocalizedString136()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124791809), UiText.resourceCulture);
    }

    internal static string LocalizedString137()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124792764), UiText.resourceCulture);
    }

    internal static string LocalizedString138()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124792727), UiText.resourceCulture);
    }

    internal static string LocalizedString139()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124792674), UiText.resourceCulture);
    }

    internal static string LocalizedString140()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124792635), UiText.resourceCulture);
    }

    internal static string LocalizedString141()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124792582), UiText.resourceCulture);
    }

    internal static string LocalizedString142()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124792519), UiText.resourceCulture);
    }

    internal static string LocalizedString143()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124792474), UiText.resourceCulture);
    }

    internal static string LocalizedString144()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124792420), UiText.resourceCulture);
    }

    internal static string LocalizedString145()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124792375), UiText.resourceCulture);
    }

    internal static string LocalizedString146()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124792321), UiText.resourceCulture);
    }

    internal static string LocalizedString147()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795354), UiText.resourceCulture);
    }

    internal static string LocalizedString148()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795310), UiText.resourceCulture);
    }

    internal static string LocalizedString149()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795261), UiText.resourceCulture);
    }

    internal static string LocalizedString150()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795222), UiText.resourceCulture);
    }

    internal static string LocalizedString151()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795173), UiText.resourceCulture);
    }

    internal static string LocalizedString152()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795126), UiText.resourceCulture);
    }

    internal static string LocalizedString153()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795080), UiText.resourceCulture);
    }

    internal static string LocalizedString154()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795032), UiText.resourceCulture);
    }

    internal static string LocalizedString155()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794987), UiText.resourceCulture);
    }

    internal static string LocalizedString156()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794933), UiText.resourceCulture);
    }

    internal static string LocalizedString157()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795901), UiText.resourceCulture);
    }

    internal static string LocalizedString158()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795859), UiText.resourceCulture);
    }

    internal static string LocalizedString159()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795802), UiText.resourceCulture);
    }

    internal static string LocalizedString160()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795757), UiText.resourceCulture);
    }

    internal static string LocalizedString161()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795696), UiText.resourceCulture);
    }

    internal static string LocalizedString162()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795658), UiText.resourceCulture);
    }

    internal static string LocalizedString163()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795613), UiText.resourceCulture);
    }

    internal static string LocalizedString164()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795569), UiText.resourceCulture);
    }

    internal static string LocalizedString165()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795525), UiText.resourceCulture);
    }

    internal static string LocalizedString166()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795491), UiText.resourceCulture);
    }

    internal static string LocalizedString167()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124795438), UiText.resourceCulture);
    }

    internal static string LocalizedString168()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794350), UiText.resourceCulture);
    }

    internal static string LocalizedString169()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794305), UiText.resourceCulture);
    }

    internal static string LocalizedString170()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794258), UiText.resourceCulture);
    }

    internal static string LocalizedString171()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794217), UiText.resourceCulture);
    }

    internal static string LocalizedString172()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794166), UiText.resourceCulture);
    }

    internal static string LocalizedString173()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794121), UiText.resourceCulture);
    }

    internal static string LocalizedString174()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794070), UiText.resourceCulture);
    }

    internal static string LocalizedString175()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794031), UiText.resourceCulture);
    }

    internal static string LocalizedString176()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124793983), UiText.resourceCulture);
    }

    internal static string LocalizedString177()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124793926), UiText.resourceCulture);
    }

    internal static string LocalizedString178()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124793872), UiText.resourceCulture);
    }

    internal static string LocalizedString179()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794850), UiText.resourceCulture);
    }

    internal static string LocalizedString180()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794807), UiText.resourceCulture);
    }

    internal static string LocalizedString181()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794750), UiText.resourceCulture);
    }

    internal static string LocalizedString182()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794702), UiText.resourceCulture);
    }

    internal static string LocalizedString183()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794655), UiText.resourceCulture);
    }

    internal static string LocalizedString184()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794608), UiText.resourceCulture);
    }

    internal static string LocalizedString185()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794563), UiText.resourceCulture);
    }

    internal static string LocalizedString186()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794521), UiText.resourceCulture);
    }

    internal static string LocalizedString187()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794480), UiText.resourceCulture);
    }

    internal static string LocalizedString188()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794430), UiText.resourceCulture);
    }

    internal static string LocalizedString189()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124794390), UiText.resourceCulture);
    }

    internal static string LocalizedString190()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789227), UiText.resourceCulture);
    }

    internal static string LocalizedString191()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789172), UiText.resourceCulture);
    }

    internal static string LocalizedString192()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789118), UiText.resourceCulture);
    }

    internal static string LocalizedString193()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789071), UiText.resourceCulture);
    }

    internal static string LocalizedString194()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789020), UiText.resourceCulture);
    }

    internal static string LocalizedString195()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124788983), UiText.resourceCulture);
    }

    internal static string LocalizedString196()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124788937), UiText.resourceCulture);
    }

    internal static string LocalizedString197()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124788898), UiText.resourceCulture);
    }

    internal static string LocalizedString198()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124788844), UiText.resourceCulture);
    }

    internal static string LocalizedString199()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124788789), UiText.resourceCulture);
    }

    internal static string LocalizedString200()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124788737), UiText.resourceCulture);
    }

    internal static string LocalizedString201()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789715), UiText.resourceCulture);
    }

    internal static string LocalizedString202()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789662), UiText.resourceCulture);
    }

    internal static string LocalizedString203()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789604), UiText.resourceCulture);
    }

    internal static string LocalizedString204()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789554), UiText.resourceCulture);
    }

    internal static string LocalizedString205()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789507), UiText.resourceCulture);
    }

    internal static string LocalizedString206()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789452), UiText.resourceCulture);
    }

    internal static string LocalizedString207()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789411), UiText.resourceCulture);
    }

    internal static string LocalizedString208()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789352), UiText.resourceCulture);
    }

    internal static string LocalizedString209()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789279), UiText.resourceCulture);
    }

    internal static string LocalizedString210()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124788192), UiText.resourceCulture);
    }

    internal static string LocalizedString211()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124788041), UiText.resourceCulture);
    }

    internal static string LocalizedString212()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124787970), UiText.resourceCulture);
    }

    internal static string LocalizedString213()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124787892), UiText.resourceCulture);
    }

    internal static string LocalizedString214()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124787775), UiText.resourceCulture);
    }

    internal static string LocalizedString215()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124788708), UiText.resourceCulture);
    }

    internal static string LocalizedString216()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124788614), UiText.resourceCulture);
    }

    internal static string LocalizedString217()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124788451), UiText.resourceCulture);
    }

    internal static string LocalizedString218()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124788279), UiText.resourceCulture);
    }

    internal static string LocalizedString219()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124791196), UiText.resourceCulture);
    }

    internal static string LocalizedString220()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124791165), UiText.resourceCulture);
    }

    internal static string LocalizedString221()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124791133), UiText.resourceCulture);
    }

    internal static string LocalizedString222()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124791101), UiText.resourceCulture);
    }

    internal static string LocalizedString223()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124791090), UiText.resourceCulture);
    }

    internal static string LocalizedString224()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124791042), UiText.resourceCulture);
    }

    internal static string LocalizedString225()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124790991), UiText.resourceCulture);
    }

    internal static string LocalizedString226()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124790958), UiText.resourceCulture);
    }

    internal static string LocalizedString227()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124790891), UiText.resourceCulture);
    }

    internal static string LocalizedString228()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124790833), UiText.resourceCulture);
    }

    internal static string LocalizedString229()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124790796), UiText.resourceCulture);
    }

    internal static string LocalizedString230()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124791781), UiText.resourceCulture);
    }

    internal static string LocalizedString231()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124791743), UiText.resourceCulture);
    }

    internal static string LocalizedString232()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124791697), UiText.resourceCulture);
    }

    internal static string LocalizedString233()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124791659), UiText.resourceCulture);
    }

    internal static string LocalizedString234()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124791537), UiText.resourceCulture);
    }

    internal static string LocalizedString235()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124791499), UiText.resourceCulture);
    }

    internal static string LocalizedString236()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124791377), UiText.resourceCulture);
    }

    internal static string LocalizedString237()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124790270), UiText.resourceCulture);
    }

    internal static string LocalizedString238()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124790094), UiText.resourceCulture);
    }

    internal static string LocalizedString239()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124790027), UiText.resourceCulture);
    }

    internal static string LocalizedString240()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789969), UiText.resourceCulture);
    }

    internal static string LocalizedString241()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789956), UiText.resourceCulture);
    }

    internal static string LocalizedString242()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789925), UiText.resourceCulture);
    }

    internal static string LocalizedString243()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789894), UiText.resourceCulture);
    }

    internal static string LocalizedString244()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124789809), UiText.resourceCulture);
    }

    internal static string LocalizedString245()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124790736), UiText.resourceCulture);
    }

    internal static string LocalizedString246()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124790655), UiText.resourceCulture);
    }

    internal static string LocalizedString247()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124790618), UiText.resourceCulture);
    }

    internal static string LocalizedString248()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124790572), UiText.resourceCulture);
    }

    internal static string LocalizedString249()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124790531), UiText.resourceCulture);
    }

    internal static string LocalizedString250()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124790486), UiText.resourceCulture);
    }

    internal static string LocalizedString251()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124790437), UiText.resourceCulture);
    }

    internal static string LocalizedString252()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124790386), UiText.resourceCulture);
    }

    internal static string LocalizedString253()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124790322), UiText.resourceCulture);
    }

    internal static string LocalizedString254()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124790284), UiText.resourceCulture);
    }

    internal static string LocalizedString255()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785140), UiText.resourceCulture);
    }

    internal static string LocalizedString256()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785101), UiText.resourceCulture);
    }

    internal static string LocalizedString257()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785063), UiText.resourceCulture);
    }

    internal static string LocalizedString258()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785021), UiText.resourceCulture);
    }

    internal static string LocalizedString259()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784941), UiText.resourceCulture);
    }

    internal static string LocalizedString260()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784900), UiText.resourceCulture);
    }

    internal static string LocalizedString261()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784861), UiText.resourceCulture);
    }

    internal static string LocalizedString262()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784812), UiText.resourceCulture);
    }

    internal static string LocalizedString263()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784795), UiText.resourceCulture);
    }

    internal static string LocalizedString264()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784757), UiText.resourceCulture);
    }

    internal static string LocalizedString265()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784687), UiText.resourceCulture);
    }

    internal static string LocalizedString266()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784651), UiText.resourceCulture);
    }

    internal static string LocalizedString267()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785603), UiText.resourceCulture);
    }

    internal static string LocalizedString268()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785553), UiText.resourceCulture);
    }

    internal static string LocalizedString269()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785508), UiText.resourceCulture);
    }

    internal static string LocalizedString270()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785446), UiText.resourceCulture);
    }

    internal static string LocalizedString271()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785405), UiText.resourceCulture);
    }

    internal static string LocalizedString272()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785353), UiText.resourceCulture);
    }

    internal static string LocalizedString273()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785299), UiText.resourceCulture);
    }

    internal static string LocalizedString274()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785272), UiText.resourceCulture);
    }

    internal static string LocalizedString275()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785251), UiText.resourceCulture);
    }

    internal static string LocalizedString276()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785230), UiText.resourceCulture);
    }

    internal static string LocalizedString277()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785191), UiText.resourceCulture);
    }

    internal static string LocalizedString278()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785163), UiText.resourceCulture);
    }

    internal static string LocalizedString279()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784081), UiText.resourceCulture);
    }

    internal static string LocalizedString280()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784031), UiText.resourceCulture);
    }

    internal static string LocalizedString281()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783977), UiText.resourceCulture);
    }

    internal static string LocalizedString282()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783935), UiText.resourceCulture);
    }

    internal static string LocalizedString283()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783889), UiText.resourceCulture);
    }

    internal static string LocalizedString284()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783749), UiText.resourceCulture);
    }

    internal static string LocalizedString285()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783634), UiText.resourceCulture);
    }

    internal static string LocalizedString286()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784610), UiText.resourceCulture);
    }

    internal static string LocalizedString287()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784532), UiText.resourceCulture);
    }

    internal static string LocalizedString288()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784507), UiText.resourceCulture);
    }

    internal static string LocalizedString289()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784458), UiText.resourceCulture);
    }

    internal static string LocalizedString290()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784395), UiText.resourceCulture);
    }

    internal static string LocalizedString291()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784340), UiText.resourceCulture);
    }

    internal static string LocalizedString292()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784287), UiText.resourceCulture);
    }

    internal static string LocalizedString293()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784207), UiText.resourceCulture);
    }

    internal static string LocalizedString294()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124784143), UiText.resourceCulture);
    }

    internal static string LocalizedString295()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124787101), UiText.resourceCulture);
    }

    internal static string LocalizedString296()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124787036), UiText.resourceCulture);
    }

    internal static string LocalizedString297()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124786851), UiText.resourceCulture);
    }

    internal static string LocalizedString298()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124786757), UiText.resourceCulture);
    }

    internal static string LocalizedString299()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124786695), UiText.resourceCulture);
    }

    internal static string LocalizedString300()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124787667), UiText.resourceCulture);
    }

    internal static string LocalizedString301()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124787600), UiText.resourceCulture);
    }

    internal static string LocalizedString302()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124787555), UiText.resourceCulture);
    }

    internal static string LocalizedString303()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124787502), UiText.resourceCulture);
    }

    internal static string LocalizedString304()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124787461), UiText.resourceCulture);
    }

    internal static string LocalizedString305()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124787381), UiText.resourceCulture);
    }

    internal static string LocalizedString306()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124787324), UiText.resourceCulture);
    }

    internal static string LocalizedString307()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124787249), UiText.resourceCulture);
    }

    internal static string LocalizedString308()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124786164), UiText.resourceCulture);
    }

    internal static string LocalizedString309()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124786112), UiText.resourceCulture);
    }

    internal static string LocalizedString310()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124786036), UiText.resourceCulture);
    }

    internal static string LocalizedString311()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785955), UiText.resourceCulture);
    }

    internal static string LocalizedString312()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785858), UiText.resourceCulture);
    }

    internal static string LocalizedString313()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785805), UiText.resourceCulture);
    }

    internal static string LocalizedString314()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785749), UiText.resourceCulture);
    }

    internal static string LocalizedString315()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124785679), UiText.resourceCulture);
    }

    internal static string LocalizedString316()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124786595), UiText.resourceCulture);
    }

    internal static string LocalizedString317()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124786534), UiText.resourceCulture);
    }

    internal static string LocalizedString318()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124786467), UiText.resourceCulture);
    }

    internal static string LocalizedString319()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124786422), UiText.resourceCulture);
    }

    internal static string LocalizedString320()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124786227), UiText.resourceCulture);
    }

    internal static string LocalizedString321()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124781026), UiText.resourceCulture);
    }

    internal static string LocalizedString322()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124780880), UiText.resourceCulture);
    }

    internal static string LocalizedString323()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124780798), UiText.resourceCulture);
    }

    internal static string LocalizedString324()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124780656), UiText.resourceCulture);
    }

    internal static string LocalizedString325()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124780574), UiText.resourceCulture);
    }

    internal static string LocalizedString326()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124781531), UiText.resourceCulture);
    }

    internal static string LocalizedString327()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124781438), UiText.resourceCulture);
    }

    internal static string LocalizedString328()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124781317), UiText.resourceCulture);
    }

    internal static string LocalizedString329()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124781226), UiText.resourceCulture);
    }

    internal static string LocalizedString330()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124781166), UiText.resourceCulture);
    }

    internal static string LocalizedString331()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124781121), UiText.resourceCulture);
    }

    internal static string LocalizedString332()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124780029), UiText.resourceCulture);
    }

    internal static string LocalizedString333()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124779970), UiText.resourceCulture);
    }

    internal static string LocalizedString334()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124779929), UiText.resourceCulture);
    }

    internal static string LocalizedString335()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124779873), UiText.resourceCulture);
    }

    internal static string LocalizedString336()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124779813), UiText.resourceCulture);
    }

    internal static string LocalizedString337()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124779715), UiText.resourceCulture);
    }

    internal static string LocalizedString338()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124779661), UiText.resourceCulture);
    }

    internal static string LocalizedString339()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124779603), UiText.resourceCulture);
    }

    internal static string LocalizedString340()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124779549), UiText.resourceCulture);
    }

    internal static string LocalizedString341()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124780523), UiText.resourceCulture);
    }

    internal static string LocalizedString342()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124780460), UiText.resourceCulture);
    }

    internal static string LocalizedString343()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124780371), UiText.resourceCulture);
    }

    internal static string LocalizedString344()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124780302), UiText.resourceCulture);
    }

    internal static string LocalizedString345()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124780268), UiText.resourceCulture);
    }

    internal static string LocalizedString346()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124780198), UiText.resourceCulture);
    }

    internal static string LocalizedString347()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124780136), UiText.resourceCulture);
    }

    internal static string LocalizedString348()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124780111), UiText.resourceCulture);
    }

    internal static string LocalizedString349()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124780055), UiText.resourceCulture);
    }

    internal static string LocalizedString350()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783095), UiText.resourceCulture);
    }

    internal static string LocalizedString351()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783048), UiText.resourceCulture);
    }

    internal static string LocalizedString352()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783005), UiText.resourceCulture);
    }

    internal static string LocalizedString353()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124782967), UiText.resourceCulture);
    }

    internal static string LocalizedString354()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124782914), UiText.resourceCulture);
    }

    internal static string LocalizedString355()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124782869), UiText.resourceCulture);
    }

    internal static string LocalizedString356()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124782816), UiText.resourceCulture);
    }

    internal static string LocalizedString357()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124782783), UiText.resourceCulture);
    }

    internal static string LocalizedString358()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124782718), UiText.resourceCulture);
    }

    internal static string LocalizedString359()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124782663), UiText.resourceCulture);
    }

    internal static string LocalizedString360()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124782600), UiText.resourceCulture);
    }

    internal static string LocalizedString361()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783589), UiText.resourceCulture);
    }

    internal static string LocalizedString362()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783554), UiText.resourceCulture);
    }

    internal static string LocalizedString363()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783539), UiText.resourceCulture);
    }

    internal static string LocalizedString364()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783510), UiText.resourceCulture);
    }

    internal static string LocalizedString365()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783482), UiText.resourceCulture);
    }

    internal static string LocalizedString366()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783450), UiText.resourceCulture);
    }

    internal static string LocalizedString367()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783443), UiText.resourceCulture);
    }

    internal static string LocalizedString368()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124747786), UiText.resourceCulture);
    }

    internal static string LocalizedString369()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783420), UiText.resourceCulture);
    }

    internal static string LocalizedString370()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783402), UiText.resourceCulture);
    }

    internal static string LocalizedString371()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783377), UiText.resourceCulture);
    }

    internal static string LocalizedString372()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783358), UiText.resourceCulture);
    }

    internal static string LocalizedString373()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783332), UiText.resourceCulture);
    }

    internal static string LocalizedString374()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783314), UiText.resourceCulture);
    }

    internal static string LocalizedString375()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783278), UiText.resourceCulture);
    }

    internal static string LocalizedString376()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783239), UiText.resourceCulture);
    }

    internal static string LocalizedString377()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783196), UiText.resourceCulture);
    }

    internal static string LocalizedString378()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783167), UiText.resourceCulture);
    }

    internal static string LocalizedString379()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124783134), UiText.resourceCulture);
    }

    internal static string LocalizedString380()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124782029), UiText.resourceCulture);
    }

    internal static string LocalizedString381()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124781935), UiText.resourceCulture);
    }

    internal static string LocalizedString382()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124781810), UiText.resourceCulture);
    }

    internal static string LocalizedString383()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124781699), UiText.resourceCulture);
    }

    internal static string LocalizedString384()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124781661), UiText.resourceCulture);
    }

    internal static string LocalizedString385()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124781588), UiText.resourceCulture);
    }

    internal static string LocalizedString386()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124781569), UiText.resourceCulture);
    }

    internal static string LocalizedString387()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124782508), UiText.resourceCulture);
    }

    internal static string LocalizedString388()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124782424), UiText.resourceCulture);
    }

    internal static string LocalizedString389()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124782409), UiText.resourceCulture);
    }

    internal static string LocalizedString390()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124782367), UiText.resourceCulture);
    }

    internal static string LocalizedString391()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124782320), UiText.resourceCulture);
    }

    internal static string LocalizedString392()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124782252), UiText.resourceCulture);
    }

    internal static string LocalizedString393()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124782201), UiText.resourceCulture);
    }

    internal static string LocalizedString394()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124782141), UiText.resourceCulture);
    }

    internal static string LocalizedString395()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124782090), UiText.resourceCulture);
    }

    internal static string LocalizedString396()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124776890), UiText.resourceCulture);
    }

    internal static string LocalizedString397()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124776837), UiText.resourceCulture);
    }

    internal static string LocalizedString398()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124776626), UiText.resourceCulture);
    }

    internal static string LocalizedString399()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124776525), UiText.resourceCulture);
    }

    internal static string LocalizedString400()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124776508), UiText.resourceCulture);
    }

    internal static string LocalizedString401()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124776492), UiText.resourceCulture);
    }

    internal static string LocalizedString402()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124776456), UiText.resourceCulture);
    }

    internal static string LocalizedString403()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777411), UiText.resourceCulture);
    }

    internal static string LocalizedString404()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777358), UiText.resourceCulture);
    }

    internal static string LocalizedString405()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777313), UiText.resourceCulture);
    }

    internal static string LocalizedString406()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777268), UiText.resourceCulture);
    }

    internal static string LocalizedString407()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777226), UiText.resourceCulture);
    }

    internal static string LocalizedString408()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777167), UiText.resourceCulture);
    }

    internal static string LocalizedString409()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777118), UiText.resourceCulture);
    }

    internal static string LocalizedString410()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777069), UiText.resourceCulture);
    }

    internal static string LocalizedString411()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777022), UiText.resourceCulture);
    }

    internal static string LocalizedString412()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124776975), UiText.resourceCulture);
    }

    internal static string LocalizedString413()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124775901), UiText.resourceCulture);
    }

    internal static string LocalizedString414()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124775857), UiText.resourceCulture);
    }

    internal static string LocalizedString415()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124775821), UiText.resourceCulture);
    }

    internal static string LocalizedString416()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124775782), UiText.resourceCulture);
    }

    internal static string LocalizedString417()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124775736), UiText.resourceCulture);
    }

    internal static string LocalizedString418()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124775702), UiText.resourceCulture);
    }

    internal static string LocalizedString419()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124775685), UiText.resourceCulture);
    }

    internal static string LocalizedString420()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124775620), UiText.resourceCulture);
    }

    internal static string LocalizedString421()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124775571), UiText.resourceCulture);
    }

    internal static string LocalizedString422()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124775523), UiText.resourceCulture);
    }

    internal static string LocalizedString423()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124775470), UiText.resourceCulture);
    }

    internal static string LocalizedString424()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124776446), UiText.resourceCulture);
    }

    internal static string LocalizedString425()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124776390), UiText.resourceCulture);
    }

    internal static string LocalizedString426()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124776337), UiText.resourceCulture);
    }

    internal static string LocalizedString427()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124776290), UiText.resourceCulture);
    }

    internal static string LocalizedString428()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124776237), UiText.resourceCulture);
    }

    internal static string LocalizedString429()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124776179), UiText.resourceCulture);
    }

    internal static string LocalizedString430()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124776119), UiText.resourceCulture);
    }

    internal static string LocalizedString431()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124776072), UiText.resourceCulture);
    }

    internal static string LocalizedString432()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124776033), UiText.resourceCulture);
    }

    internal static string LocalizedString433()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124775988), UiText.resourceCulture);
    }

    internal static string LocalizedString434()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124775943), UiText.resourceCulture);
    }

    internal static string LocalizedString435()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124778926), UiText.resourceCulture);
    }

    internal static string LocalizedString436()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124778853), UiText.resourceCulture);
    }

    internal static string LocalizedString437()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124778774), UiText.resourceCulture);
    }

    internal static string LocalizedString438()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124778699), UiText.resourceCulture);
    }

    internal static string LocalizedString439()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124778641), UiText.resourceCulture);
    }

    internal static string LocalizedString440()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124778586), UiText.resourceCulture);
    }

    internal static string LocalizedString441()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124778529), UiText.resourceCulture);
    }

    internal static string LocalizedString442()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124779498), UiText.resourceCulture);
    }

    internal static string LocalizedString443()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124779446), UiText.resourceCulture);
    }

    internal static string LocalizedString444()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124779323), UiText.resourceCulture);
    }

    internal static string LocalizedString445()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124779253), UiText.resourceCulture);
    }

    internal static string LocalizedString446()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124779196), UiText.resourceCulture);
    }

    internal static string LocalizedString447()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124779145), UiText.resourceCulture);
    }

    internal static string LocalizedString448()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124779053), UiText.resourceCulture);
    }

    internal static string LocalizedString449()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777948), UiText.resourceCulture);
    }

    internal static string LocalizedString450()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777916), UiText.resourceCulture);
    }

    internal static string LocalizedString451()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777845), UiText.resourceCulture);
    }

    internal static string LocalizedString452()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777774), UiText.resourceCulture);
    }

    internal static string LocalizedString453()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777720), UiText.resourceCulture);
    }

    internal static string LocalizedString454()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777684), UiText.resourceCulture);
    }

    internal static string LocalizedString455()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777641), UiText.resourceCulture);
    }

    internal static string LocalizedString456()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777599), UiText.resourceCulture);
    }

    internal static string LocalizedString457()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777542), UiText.resourceCulture);
    }

    internal static string LocalizedString458()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124777493), UiText.resourceCulture);
    }

    internal static string LocalizedString459()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124778474), UiText.resourceCulture);
    }

    internal static string LocalizedString460()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124778402), UiText.resourceCulture);
    }

    internal static string LocalizedString461()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124778358), UiText.resourceCulture);
    }

    internal static string LocalizedString462()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124778308), UiText.resourceCulture);
    }

    internal static string LocalizedString463()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124778267), UiText.resourceCulture);
    }

    internal static string LocalizedString464()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124778217), UiText.resourceCulture);
    }

    internal static string LocalizedString465()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124778174), UiText.resourceCulture);
    }

    internal static string LocalizedString466()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124778131), UiText.resourceCulture);
    }

    internal static string LocalizedString467()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124778081), UiText.resourceCulture);
    }

    internal static string LocalizedString468()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124778032), UiText.resourceCulture);
    }

    internal static string LocalizedString469()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124707303), UiText.resourceCulture);
    }

    internal static string LocalizedString470()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124707255), UiText.resourceCulture);
    }

    internal static string LocalizedString471()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124707204), UiText.resourceCulture);
    }

    internal static string LocalizedString472()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124707157), UiText.resourceCulture);
    }

    internal static string LocalizedString473()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124707115), UiText.resourceCulture);
    }

    internal static string LocalizedString474()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124707065), UiText.resourceCulture);
    }

    internal static string LocalizedString475()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124707008), UiText.resourceCulture);
    }

    internal static string LocalizedString476()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124706966), UiText.resourceCulture);
    }

    internal static string LocalizedString477()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124706916), UiText.resourceCulture);
    }

    internal static string LocalizedString478()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124706879), UiText.resourceCulture);
    }

    internal static string LocalizedString479()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124706829), UiText.resourceCulture);
    }

    internal static string LocalizedString480()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124707780), UiText.resourceCulture);
    }

    internal static string LocalizedString481()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124707733), UiText.resourceCulture);
    }

    internal static string LocalizedString482()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124707654), UiText.resourceCulture);
    }

    internal static string LocalizedString483()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124707593), UiText.resourceCulture);
    }

    internal static string LocalizedString484()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124707542), UiText.resourceCulture);
    }

    internal static string LocalizedString485()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124707484), UiText.resourceCulture);
    }

    internal static string LocalizedString486()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124707438), UiText.resourceCulture);
    }

    internal static string LocalizedString487()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124707384), UiText.resourceCulture);
    }

    internal static string LocalizedString488()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124707332), UiText.resourceCulture);
    }

    internal static string LocalizedString489()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124706256), UiText.resourceCulture);
    }

    internal static string LocalizedString490()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124706206), UiText.resourceCulture);
    }

    internal static string LocalizedString491()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124706133), UiText.resourceCulture);
    }

    internal static string LocalizedString492()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124706062), UiText.resourceCulture);
    }

    internal static string LocalizedString493()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124705993), UiText.resourceCulture);
    }

    internal static string LocalizedString494()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124705947), UiText.resourceCulture);
    }

    internal static string LocalizedString495()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124705888), UiText.resourceCulture);
    }

    internal static string LocalizedString496()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124705843), UiText.resourceCulture);
    }

    internal static string LocalizedString497()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124706808), UiText.resourceCulture);
    }

    internal static string LocalizedString498()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124706750), UiText.resourceCulture);
    }

    internal static string LocalizedString499()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124706549), UiText.resourceCulture);
    }

    internal static string LocalizedString500()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124706510), UiText.resourceCulture);
    }

    internal static string LocalizedString501()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124706459), UiText.resourceCulture);
    }

    internal static string LocalizedString502()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124706441), UiText.resourceCulture);
    }

    internal static string LocalizedString503()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124706398), UiText.resourceCulture);
    }

    internal static string LocalizedString504()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124706353), UiText.resourceCulture);
    }

    internal static string LocalizedString505()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124706308), UiText.resourceCulture);
    }

    internal static string LocalizedString506()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124709339), UiText.resourceCulture);
    }

    internal static string LocalizedString507()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124709295), UiText.resourceCulture);
    }

    internal static string LocalizedString508()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124709247), UiText.resourceCulture);
    }

    internal static string LocalizedString509()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124709203), UiText.resourceCulture);
    }

    internal static string LocalizedString510()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124709158), UiText.resourceCulture);
    }

    internal static string LocalizedString511()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124709113), UiText.resourceCulture);
    }

    internal static string LocalizedString512()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124709070), UiText.resourceCulture);
    }

    internal static string LocalizedString513()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124709059), UiText.resourceCulture);
    }

    internal static string LocalizedString514()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124709037), UiText.resourceCulture);
    }

    internal static string LocalizedString515()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124708988), UiText.resourceCulture);
    }

    internal static string LocalizedString516()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124708913), UiText.resourceCulture);
    }

    internal static string LocalizedString517()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124709812), UiText.resourceCulture);
    }

    internal static string LocalizedString518()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124709677), UiText.resourceCulture);
    }

    internal static string LocalizedString519()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124709665), UiText.resourceCulture);
    }

    internal static string LocalizedString520()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124709647), UiText.resourceCulture);
    }

    internal static string LocalizedString521()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124709616), UiText.resourceCulture);
    }

    internal static string LocalizedString522()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124709594), UiText.resourceCulture);
    }

    internal static string LocalizedString523()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124709551), UiText.resourceCulture);
    }

    internal static string LocalizedString524()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124709493), UiText.resourceCulture);
    }

    internal static string LocalizedString525()
    {
        return UiText.ResourceManager().GetString(StringDecoder.Decode(2124709444), UiText.resourceCulture);
    }

    private static ResourceManager resourceMan;

    private static CultureInfo resourceCulture;
}
