/*
 * Plays sound effects and looping music through one scene-persistent object that holds five
 * AudioSource components. Source 0 carries music, and sources 1 to 4 are rotated for one-shot
 * effects. Clips are loaded from Resources under the "fx" root on first use and cached. A clip is
 * cached either in its own field or in a per-folder array whose file names sit in a parallel
 * string array. Each per-clip or per-folder play method first applies an optional rate gate keyed
 * on Time.time and stamps the time of an accepted play. It then passes the clip to PLayOneShot, or
 * to PLayOneShotEffect for randomized pitch and volume.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class STSound : MonoBehaviour
{
	/// <summary>
	/// Backing store for Instance. It is assigned only inside the Instance getter, so a STSound
	/// component attached to a scene object by other means does not become the object Instance
	/// returns.
	/// </summary>
	private static STSound _instance;

	/// <summary>
	/// The AudioSources on this object, as returned by GetComponents. Index 0 is kept for
	/// playMusic, and indices 1 and up take one-shots. While null, the first play call fills it.
	/// Once set, it is never refreshed, so sources added to the object later are not used.
	/// </summary>
	public AudioSource[] audio;

	/// <summary>
	/// Root folder, relative to a Resources directory, for every load in this class. Single clips
	/// resolve to paths such as "fx/ci4 00006". Folder clips join three parts, so the first fx_hit
	/// entry loads from "fx/fx_hit/ci4 00045".
	/// </summary>
	private string path_inclass = "fx";

	/// <summary>
	/// Each ci4_XXXXX_ field caches the clip read through the matching _ci4_XXXXX property. It
	/// stays null until the first read. If Resources.Load finds nothing, it stays null, and the
	/// next read tries the load again.
	/// </summary>
	private AudioClip ci4_00006_;

	/// <summary>
	/// Each _time field holds the Time.time of the last accepted play of that clip. It starts at 0,
	/// so with a gate of 0.5 a call made in the first half second of play time is skipped, because
	/// Time.time - 0 &lt; 0.5. Time.time is scaled time, so while the time scale is 0 the
	/// difference stops growing and gated calls stay blocked.
	/// </summary>
	private float ci4_00006_time;

	private AudioClip ci4_00007_;

	private float ci4_00007_time;

	/// <summary>
	/// Loaded from "fx/ci4 00009". The fx_die folder also lists a "ci4 00009", but under
	/// "fx/fx_die/", so that entry is a different Resources path with its own slot in fx_die_.
	/// Loading one does not fill the other.
	/// </summary>
	private AudioClip ci4_00009_;

	/// <summary>
	/// Shared by Play_ci4_00009 and PlayEffect_ci4_00009, but separate from fx_die_time. A gated
	/// fx_die play is therefore not blocked by a recent play of this single clip, even though both
	/// file names end in 00009.
	/// </summary>
	private float ci4_00009_time;

	private AudioClip ci4_00013_;

	private float ci4_00013_time;

	private AudioClip ci4_00019_;

	private float ci4_00019_time;

	private AudioClip ci4_00020_;

	private float ci4_00020_time;

	private AudioClip ci4_00021_;

	private float ci4_00021_time;

	private AudioClip ci4_00029_;

	private float ci4_00029_time;

	/// <summary>
	/// Loaded from "fx/ci4 00033". This is distinct from the fx_die entry of the same file number,
	/// which lives under the fx_die subfolder and is cached in fx_die_.
	/// </summary>
	private AudioClip ci4_00033_;

	private float ci4_00033_time;

	private AudioClip ci4_00034_;

	private float ci4_00034_time;

	private AudioClip ci4_00035_;

	private float ci4_00035_time;

	private AudioClip ci4_00041_;

	private float ci4_00041_time;

	private AudioClip ci4_00042_;

	private float ci4_00042_time;

	/// <summary>
	/// Loaded from "fx/ci4 00045". The first fx_hit entry uses the same number under "fx/fx_hit/",
	/// a separate asset path and a separate cache slot.
	/// </summary>
	private AudioClip ci4_00045_;

	private float ci4_00045_time;

	private AudioClip ci4_00046_;

	private float ci4_00046_time;

	/// <summary>
	/// Same file number as an fx_die entry, but read from the root folder. The two caches never
	/// share a clip reference.
	/// </summary>
	private AudioClip ci4_00051_;

	private float ci4_00051_time;

	private AudioClip ci4_00052_;

	private float ci4_00052_time;

	private AudioClip ci4_00053_;

	private float ci4_00053_time;

	private AudioClip ci4_00056_;

	private float ci4_00056_time;

	private AudioClip ci4_00060_;

	private float ci4_00060_time;

	private AudioClip ci4_00061_;

	private float ci4_00061_time;

	private AudioClip ci4_00066_;

	private float ci4_00066_time;

	private AudioClip ci4_00069_;

	private float ci4_00069_time;

	private AudioClip ci4_00075_;

	private float ci4_00075_time;

	private AudioClip ci4_00090_;

	private float ci4_00090_time;

	private AudioClip ci4_00091_;

	private float ci4_00091_time;

	/// <summary>
	/// Root-folder clip. The fx_ironhit folder's first entry has the same number under its own
	/// subfolder and is cached only in fx_ironhit_.
	/// </summary>
	private AudioClip ci4_00092_;

	private float ci4_00092_time;

	private AudioClip ci4_00093_;

	private float ci4_00093_time;

	private AudioClip ci4_00097_;

	private float ci4_00097_time;

	private AudioClip ci4_00098_;

	private float ci4_00098_time;

	private AudioClip ci4_00100_;

	private float ci4_00100_time;

	private AudioClip ci4_00106_;

	private float ci4_00106_time;

	private AudioClip ci4_00119_;

	private float ci4_00119_time;

	private AudioClip ci4_00120_;

	private float ci4_00120_time;

	private AudioClip ci4_00121_;

	private float ci4_00121_time;

	private AudioClip ci4_00123_;

	private float ci4_00123_time;

	private AudioClip ci4_00125_;

	private float ci4_00125_time;

	private AudioClip ci4_00126_;

	private float ci4_00126_time;

	private AudioClip ci4_00128_;

	private float ci4_00128_time;

	/// <summary>
	/// Root-folder clip. fx_dieBossIron lists the same number under "fx/fx_dieBossIron/", which
	/// loads and caches separately into fx_dieBossIron_.
	/// </summary>
	private AudioClip ci4_00130_;

	private float ci4_00130_time;

	private AudioClip ci4_00135_;

	private float ci4_00135_time;

	private AudioClip ci4_00136_;

	private float ci4_00136_time;

	private AudioClip ci4_00137_;

	private float ci4_00137_time;

	private AudioClip ci4_00141_;

	private float ci4_00141_time;

	private AudioClip ci4_00142_;

	private float ci4_00142_time;

	private AudioClip ci4_00148_;

	private float ci4_00148_time;

	private AudioClip ci4_00151_;

	private float ci4_00151_time;

	private AudioClip ci4_00152_;

	private float ci4_00152_time;

	private AudioClip ci4_00153_;

	private float ci4_00153_time;

	private AudioClip ci4_00155_;

	private float ci4_00155_time;

	private AudioClip ci4_00160_;

	private float ci4_00160_time;

	private AudioClip ci4_00164_;

	private float ci4_00164_time;

	private AudioClip ci4_00168_;

	private float ci4_00168_time;

	private AudioClip ci4_00169_;

	private float ci4_00169_time;

	/// <summary>
	/// Root-folder clip. The single fx_iron entry uses this number under "fx/fx_iron/", so
	/// PlayList_fx_iron never reads this field.
	/// </summary>
	private AudioClip ci4_00170_;

	private float ci4_00170_time;

	private AudioClip ci4_00171_;

	private float ci4_00171_time;

	private AudioClip ci4_00176_;

	private float ci4_00176_time;

	private AudioClip ci4_00177_;

	private float ci4_00177_time;

	private AudioClip ci4_00181_;

	private float ci4_00181_time;

	private AudioClip ci4_00183_;

	private float ci4_00183_time;

	private AudioClip ci4_00184_;

	private float ci4_00184_time;

	private AudioClip ci4_00188_;

	private float ci4_00188_time;

	private AudioClip ci4_00189_;

	private float ci4_00189_time;

	private AudioClip ci4_00192_;

	private float ci4_00192_time;

	private AudioClip ci4_00195_;

	private float ci4_00195_time;

	private AudioClip ci4_00196_;

	private float ci4_00196_time;

	private AudioClip ci4_00198_;

	private float ci4_00198_time;

	private AudioClip ci4_00199_;

	private float ci4_00199_time;

	private AudioClip ci4_00200_;

	private float ci4_00200_time;

	private AudioClip ci4_00204_;

	private float ci4_00204_time;

	private AudioClip ci4_00205_;

	private float ci4_00205_time;

	private AudioClip ci4_00206_;

	private float ci4_00206_time;

	private AudioClip ci4_00209_;

	private float ci4_00209_time;

	private AudioClip ci4_00210_;

	private float ci4_00210_time;

	private AudioClip ci4_00213_;

	private float ci4_00213_time;

	/// <summary>
	/// Root-folder clip. fx_dieBoss index 0 names the same number under its own subfolder and is
	/// cached in fx_dieBoss_ instead.
	/// </summary>
	private AudioClip ci4_00217_;

	private float ci4_00217_time;

	private AudioClip ci4_00218_;

	private float ci4_00218_time;

	/// <summary>
	/// Root-folder clip. The one fx_trung entry uses this number under "fx/fx_trung/", with its own
	/// gate stamp fx_trung_time.
	/// </summary>
	private AudioClip ci4_00219_;

	private float ci4_00219_time;

	private AudioClip ci4_00220_;

	private float ci4_00220_time;

	private AudioClip ci4_00227_;

	private float ci4_00227_time;

	private AudioClip ci4_00232_;

	private float ci4_00232_time;

	private AudioClip ci4_00235_;

	private float ci4_00235_time;

	private AudioClip ci4_00236_;

	private float ci4_00236_time;

	private AudioClip ci4_00237_;

	private float ci4_00237_time;

	private AudioClip ci4_00238_;

	private float ci4_00238_time;

	private AudioClip ci4_00239_;

	private float ci4_00239_time;

	private AudioClip ci4_00242_;

	private float ci4_00242_time;

	private AudioClip ci4_00245_;

	private float ci4_00245_time;

	private AudioClip ci4_00246_;

	private float ci4_00246_time;

	private AudioClip ci4_00248_;

	private float ci4_00248_time;

	private AudioClip ci4_00252_;

	private float ci4_00252_time;

	private AudioClip ci4_00253_;

	private float ci4_00253_time;

	private AudioClip ci4_00255_;

	private float ci4_00255_time;

	private AudioClip ci4_00256_;

	private float ci4_00256_time;

	private AudioClip ci4_00258_;

	private float ci4_00258_time;

	private AudioClip ci4_00259_;

	private float ci4_00259_time;

	private AudioClip ci4_00260_;

	private float ci4_00260_time;

	private AudioClip ci4_00265_;

	private float ci4_00265_time;

	private AudioClip ci4_00268_;

	private float ci4_00268_time;

	private AudioClip ci4_00269_;

	private float ci4_00269_time;

	private AudioClip ci4_00271_;

	private float ci4_00271_time;

	private AudioClip ci4_00272_;

	private float ci4_00272_time;

	private AudioClip ci4_00273_;

	private float ci4_00273_time;

	private AudioClip ci4_00275_;

	private float ci4_00275_time;

	private AudioClip ci4_00278_;

	private float ci4_00278_time;

	private AudioClip ci4_00279_;

	private float ci4_00279_time;

	private AudioClip ci4_00280_;

	private float ci4_00280_time;

	private AudioClip ci4_00282_;

	private float ci4_00282_time;

	private AudioClip ci4_00286_;

	private float ci4_00286_time;

	private AudioClip ci4_00287_;

	private float ci4_00287_time;

	private AudioClip ci4_00289_;

	private float ci4_00289_time;

	private AudioClip ci4_00292_;

	private float ci4_00292_time;

	private AudioClip ci4_00293_;

	private float ci4_00293_time;

	private AudioClip ci4_00294_;

	private float ci4_00294_time;

	private AudioClip ci4_00295_;

	private float ci4_00295_time;

	private AudioClip ci4_00298_;

	private float ci4_00298_time;

	private AudioClip ci4_00300_;

	private float ci4_00300_time;

	private AudioClip ci4_00301_;

	private float ci4_00301_time;

	private AudioClip ci4_00312_;

	private float ci4_00312_time;

	private AudioClip ci4_00313_;

	private float ci4_00313_time;

	private AudioClip ci4_00315_;

	private float ci4_00315_time;

	private AudioClip ci4_00317_;

	private float ci4_00317_time;

	/// <summary>
	/// Root-folder clip. fx_ironhit index 1 uses this number under "fx/fx_ironhit/", cached
	/// separately in fx_ironhit_.
	/// </summary>
	private AudioClip ci4_00320_;

	private float ci4_00320_time;

	private AudioClip ci4_00325_;

	private float ci4_00325_time;

	private AudioClip ci4_00326_;

	private float ci4_00326_time;

	private AudioClip ci4_00330_;

	private float ci4_00330_time;

	private AudioClip ci4_00331_;

	/// <summary>
	/// Last of the per-clip stamps. Like the others, it is written only by the Play_ and
	/// PlayEffect_ methods of its own clip.
	/// </summary>
	private float ci4_00331_time;

	/// <summary>
	/// Per-folder clip cache. The constructor creates it with fx_die_length null slots. Slot i
	/// holds the clip for fx_die_childrennames[i] once a play for index i has loaded it. The same
	/// array object is stored in LIST_FOLDER["fx_die"], so loads through PlayList_fx_die or through
	/// PlayListByName fill one shared cache.
	/// </summary>
	private AudioClip[] fx_die_;

	/// <summary>
	/// One gate stamp for the whole folder. A gated call for any index is measured against the last
	/// accepted play of any fx_die clip, not only of the same index.
	/// </summary>
	private float fx_die_time;

	/// <summary>
	/// Two slots, filled lazily by PlayList_fx_dieBoss. Until both indices have been drawn, one
	/// slot may still be null.
	/// </summary>
	private AudioClip[] fx_dieBoss_;

	private float fx_dieBoss_time;

	private AudioClip[] fx_dieBossIron_;

	private float fx_dieBossIron_time;

	/// <summary>
	/// Eight slots. Random draws fill them one at a time, so the first plays of new indices each
	/// trigger a Resources.Load.
	/// </summary>
	private AudioClip[] fx_hit_;

	private float fx_hit_time;

	private AudioClip[] fx_iron_;

	private float fx_iron_time;

	private AudioClip[] fx_ironhit_;

	private float fx_ironhit_time;

	/// <summary>
	/// A single slot, so the random picker and the indexed call both reach index 0.
	/// </summary>
	private AudioClip[] fx_trung_;

	private float fx_trung_time;

	/// <summary>
	/// Seven slots, registered under the key "Item". Key matching is case-sensitive, so "item"
	/// would not find it.
	/// </summary>
	private AudioClip[] Item_;

	private float Item_time;

	private AudioClip[] item0_duoiga0_;

	private float item0_duoiga0_time;

	private AudioClip[] item0_duoiga1_;

	private float item0_duoiga1_time;

	private AudioClip[] Item1_;

	private float Item1_time;

	private AudioClip[] Item2_;

	private float Item2_time;

	private AudioClip[] Item5_;

	private float Item5_time;

	/// <summary>
	/// Seven slots, registered under the key "Map". This is the last folder the constructor adds.
	/// </summary>
	private AudioClip[] Map_;

	private float Map_time;

	/// <summary>
	/// Maps a folder key to its clip cache array. The constructor fills it with fourteen entries
	/// whose keys match the string cases in PlayListRandomByName. Looking up an absent key with the
	/// indexer throws KeyNotFoundException, so callers that build keys at run time should use
	/// TryGetValue or ContainsKey.
	/// </summary>
	public Dictionary<string, AudioClip[]> LIST_FOLDER = new Dictionary<string, AudioClip[]>();

	/// <summary>
	/// Same keys as LIST_FOLDER, each mapped to that folder's file-name array. LIST_FOLDER[key] and
	/// LIST_FOLDER_NAME[key] form the parallel pair that PlayListByName expects: index i of one
	/// matches index i of the other.
	/// </summary>
	public Dictionary<string, string[]> LIST_FOLDER_NAME = new Dictionary<string, string[]>();

	/// <summary>
	/// Index of the source that took the last one-shot. It starts at 1, so the first call advances
	/// it to 2. With the five sources Instance creates, the picks run 2, 3, 4, then 5 wraps to 1,
	/// then 2 again. Source 0 is never chosen for effects, so effects and music do not share a
	/// source.
	/// </summary>
	public int audio_index = 1;

	/// <summary>
	/// Every _length value must equal the length of its _childrennames array. The constructor sizes
	/// the clip array from it, and the random pickers draw indices in [0, _length). A larger value
	/// would index past the name list.
	/// </summary>
	private int fx_die_length = 10;

	/// <summary>
	/// Names relative to path_inclass, joined as path_inclass + "/" + name, so index 0 loads
	/// "fx/fx_die/ci4 00009". Order matters: the index passed to PlayList_fx_die selects the entry,
	/// and a reordered list changes which sound each index plays.
	/// </summary>
	private string[] fx_die_childrennames = new string[] { "fx_die/ci4 00009", "fx_die/ci4 00033", "fx_die/ci4 00051", "fx_die/ci4 00066", "fx_die/ci4 00220", "fx_die/ci4 00239", "fx_die/ci4 00246", "fx_die/ci4 00265", "fx_die/ci4 00303", "fx_die/ci4 00314" };

	/// <summary>
	/// Two entries. UnityEngine.Random.Range(0, 2) with int arguments excludes the upper bound, so
	/// the random picker yields 0 or 1.
	/// </summary>
	private int fx_dieBoss_length = 2;

	/// <summary>
	/// Index 0 resolves to "fx/fx_dieBoss/ci4 00217" and index 1 to "fx/fx_dieBoss/ci4 00277".
	/// </summary>
	private string[] fx_dieBoss_childrennames = new string[] { "fx_dieBoss/ci4 00217", "fx_dieBoss/ci4 00277" };

	/// <summary>
	/// Three entries, so 0, 1 and 2 are the only indices PlayList_fx_dieBossIron accepts. Any other
	/// index throws IndexOutOfRangeException at the first array access.
	/// </summary>
	private int fx_dieBossIron_length = 3;

	private string[] fx_dieBossIron_childrennames = new string[] { "fx_dieBossIron/ci4 00130", "fx_dieBossIron/ci4 00204", "fx_dieBossIron/ci4 00205" };

	/// <summary>
	/// Eight entries. The random picker draws 0 to 7, each with roughly equal chance.
	/// </summary>
	private int fx_hit_length = 8;

	private string[] fx_hit_childrennames = new string[] { "fx_hit/ci4 00045", "fx_hit/ci4 00147", "fx_hit/ci4 00155", "fx_hit/ci4 00232", "fx_hit/ci4 00247", "fx_hit/ci4 00274", "fx_hit/ci4 00299", "fx_hit/ci4 00309" };

	/// <summary>
	/// A length of 1 makes Random.Range(0, 1) return 0 every time, so the random call and
	/// PlayList_fx_iron(0) play the same clip.
	/// </summary>
	private int fx_iron_length = 1;

	private string[] fx_iron_childrennames = new string[] { "fx_iron/ci4 00170" };

	/// <summary>
	/// Two entries, paired with the two names below.
	/// </summary>
	private int fx_ironhit_length = 2;

	private string[] fx_ironhit_childrennames = new string[] { "fx_ironhit/ci4 00092", "fx_ironhit/ci4 00320" };

	/// <summary>
	/// One entry, so the fx_trung folder has exactly one playable index, 0.
	/// </summary>
	private int fx_trung_length = 1;

	private string[] fx_trung_childrennames = new string[] { "fx_trung/ci4 00219" };

	/// <summary>
	/// Seven entries. Valid indices run from 0 to 6.
	/// </summary>
	private int Item_length = 7;

	private string[] Item_childrennames = new string[] { "Item/ci4 00064", "Item/ci4 00070", "Item/ci4 00079", "Item/ci4 00087", "Item/ci4 00096", "Item/ci4 00145", "Item/ci4 00267" };

	/// <summary>
	/// Four entries. Its file numbers 00064, 00079, 00087 and 00267 also appear in the Item list,
	/// but under this folder's own path, so they are distinct assets and distinct cache slots.
	/// </summary>
	private int item0_duoiga0_length = 4;

	private string[] item0_duoiga0_childrennames = new string[] { "item0_duoiga0/ci4 00064", "item0_duoiga0/ci4 00079", "item0_duoiga0/ci4 00087", "item0_duoiga0/ci4 00267" };

	private int item0_duoiga1_length = 3;

	/// <summary>
	/// Three entries whose numbers 00070, 00096 and 00145 are the remaining Item numbers. Together
	/// with item0_duoiga0, the two lists cover the seven Item numbers, each under its own
	/// subfolder.
	/// </summary>
	private string[] item0_duoiga1_childrennames = new string[] { "item0_duoiga1/ci4 00070", "item0_duoiga1/ci4 00096", "item0_duoiga1/ci4 00145" };

	/// <summary>
	/// Single entry. Item1, Item2 and Item5 each hold one clip, so their random pickers always
	/// choose index 0.
	/// </summary>
	private int Item1_length = 1;

	private string[] Item1_childrennames = new string[] { "Item1/ci4 00233" };

	private int Item2_length = 1;

	private string[] Item2_childrennames = new string[] { "Item2/ci4 00103" };

	private int Item5_length = 1;

	private string[] Item5_childrennames = new string[] { "Item5/ci4 00089" };

	/// <summary>
	/// Seven entries. Valid indices run from 0 to 6, matching the seven names below.
	/// </summary>
	private int Map_length = 7;

	private string[] Map_childrennames = new string[] { "Map/ci4 00038", "Map/ci4 00080", "Map/ci4 00099", "Map/ci4 00105", "Map/ci4 00132", "Map/ci4 00229", "Map/ci4 00281" };

	/// <summary>
	/// Creates the singleton on first read. A new empty GameObject gets five AudioSources and then
	/// this component, and DontDestroyOnLoad keeps it across scene loads. Unity's == reports a
	/// destroyed component as null, so if the object is destroyed, the next read builds a fresh one
	/// with empty caches and new dictionaries.
	/// </summary>
	public static STSound Instance
	{
		get
		{
			if (_instance == null)
			{
				// The sources are added before STSound so that the later
				// GetComponents<AudioSource> call finds these five. That gives one music source at
				// index 0 and four effect sources at indices 1 to 4.
				GameObject gameObject = new GameObject();
				gameObject.AddComponent<AudioSource>();
				gameObject.AddComponent<AudioSource>();
				gameObject.AddComponent<AudioSource>();
				gameObject.AddComponent<AudioSource>();
				gameObject.AddComponent<AudioSource>();
				// AddComponent constructs STSound, so the constructor below has filled the folder
				// arrays and dictionaries before _instance is assigned and returned.
				_instance = gameObject.AddComponent<STSound>();
				// Without this, the object would be destroyed on the next scene load, along with
				// its cached clips and any music playing on source 0.
				UnityEngine.Object.DontDestroyOnLoad(gameObject);
			}
			return _instance;
		}
	}
	/// <summary>
	/// Lazy loader. The first read calls Resources.Load for "fx/ci4 00006" and caches the result,
	/// and later reads return the cached clip. If the asset is absent, Resources.Load returns null,
	/// nothing sticks, and every read repeats the lookup.
	/// </summary>
	public AudioClip _ci4_00006
	{
		get
		{
			if (ci4_00006_ == null)
			{
				// The path is built on each load from path_inclass, so changing path_inclass
				// before the first read moves every single-clip lookup to another folder.
				ci4_00006_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00006");
			}
			return ci4_00006_;
		}
	}
	public AudioClip _ci4_00007
	{
		get
		{
			if (ci4_00007_ == null)
			{
				ci4_00007_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00007");
			}
			return ci4_00007_;
		}
	}
	/// <summary>
	/// Reads "fx/ci4 00009" from the root folder. The fx_die entry with this number is loaded only
	/// by the folder methods, never by this property.
	/// </summary>
	public AudioClip _ci4_00009
	{
		get
		{
			if (ci4_00009_ == null)
			{
				ci4_00009_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00009");
			}
			return ci4_00009_;
		}
	}
	public AudioClip _ci4_00013
	{
		get
		{
			if (ci4_00013_ == null)
			{
				ci4_00013_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00013");
			}
			return ci4_00013_;
		}
	}
	public AudioClip _ci4_00019
	{
		get
		{
			if (ci4_00019_ == null)
			{
				ci4_00019_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00019");
			}
			return ci4_00019_;
		}
	}
	public AudioClip _ci4_00020
	{
		get
		{
			if (ci4_00020_ == null)
			{
				ci4_00020_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00020");
			}
			return ci4_00020_;
		}
	}
	public AudioClip _ci4_00021
	{
		get
		{
			if (ci4_00021_ == null)
			{
				ci4_00021_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00021");
			}
			return ci4_00021_;
		}
	}
	public AudioClip _ci4_00029
	{
		get
		{
			if (ci4_00029_ == null)
			{
				ci4_00029_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00029");
			}
			return ci4_00029_;
		}
	}
	public AudioClip _ci4_00033
	{
		get
		{
			if (ci4_00033_ == null)
			{
				ci4_00033_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00033");
			}
			return ci4_00033_;
		}
	}
	public AudioClip _ci4_00034
	{
		get
		{
			if (ci4_00034_ == null)
			{
				ci4_00034_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00034");
			}
			return ci4_00034_;
		}
	}
	public AudioClip _ci4_00035
	{
		get
		{
			if (ci4_00035_ == null)
			{
				ci4_00035_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00035");
			}
			return ci4_00035_;
		}
	}
	public AudioClip _ci4_00041
	{
		get
		{
			if (ci4_00041_ == null)
			{
				ci4_00041_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00041");
			}
			return ci4_00041_;
		}
	}
	public AudioClip _ci4_00042
	{
		get
		{
			if (ci4_00042_ == null)
			{
				ci4_00042_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00042");
			}
			return ci4_00042_;
		}
	}
	/// <summary>
	/// Root-folder load. Used by Play_ci4_00045 and PlayEffect_ci4_00045, while fx_hit index 0
	/// loads its own copy from the subfolder.
	/// </summary>
	public AudioClip _ci4_00045
	{
		get
		{
			if (ci4_00045_ == null)
			{
				ci4_00045_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00045");
			}
			return ci4_00045_;
		}
	}
	public AudioClip _ci4_00046
	{
		get
		{
			if (ci4_00046_ == null)
			{
				ci4_00046_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00046");
			}
			return ci4_00046_;
		}
	}
	public AudioClip _ci4_00051
	{
		get
		{
			if (ci4_00051_ == null)
			{
				ci4_00051_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00051");
			}
			return ci4_00051_;
		}
	}
	public AudioClip _ci4_00052
	{
		get
		{
			if (ci4_00052_ == null)
			{
				ci4_00052_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00052");
			}
			return ci4_00052_;
		}
	}
	public AudioClip _ci4_00053
	{
		get
		{
			if (ci4_00053_ == null)
			{
				ci4_00053_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00053");
			}
			return ci4_00053_;
		}
	}
	public AudioClip _ci4_00056
	{
		get
		{
			if (ci4_00056_ == null)
			{
				ci4_00056_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00056");
			}
			return ci4_00056_;
		}
	}
	public AudioClip _ci4_00060
	{
		get
		{
			if (ci4_00060_ == null)
			{
				ci4_00060_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00060");
			}
			return ci4_00060_;
		}
	}
	public AudioClip _ci4_00061
	{
		get
		{
			if (ci4_00061_ == null)
			{
				ci4_00061_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00061");
			}
			return ci4_00061_;
		}
	}
	public AudioClip _ci4_00066
	{
		get
		{
			if (ci4_00066_ == null)
			{
				ci4_00066_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00066");
			}
			return ci4_00066_;
		}
	}
	public AudioClip _ci4_00069
	{
		get
		{
			if (ci4_00069_ == null)
			{
				ci4_00069_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00069");
			}
			return ci4_00069_;
		}
	}
	public AudioClip _ci4_00075
	{
		get
		{
			if (ci4_00075_ == null)
			{
				ci4_00075_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00075");
			}
			return ci4_00075_;
		}
	}
	public AudioClip _ci4_00090
	{
		get
		{
			if (ci4_00090_ == null)
			{
				ci4_00090_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00090");
			}
			return ci4_00090_;
		}
	}
	public AudioClip _ci4_00091
	{
		get
		{
			if (ci4_00091_ == null)
			{
				ci4_00091_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00091");
			}
			return ci4_00091_;
		}
	}
	public AudioClip _ci4_00092
	{
		get
		{
			if (ci4_00092_ == null)
			{
				ci4_00092_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00092");
			}
			return ci4_00092_;
		}
	}
	public AudioClip _ci4_00093
	{
		get
		{
			if (ci4_00093_ == null)
			{
				ci4_00093_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00093");
			}
			return ci4_00093_;
		}
	}
	public AudioClip _ci4_00097
	{
		get
		{
			if (ci4_00097_ == null)
			{
				ci4_00097_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00097");
			}
			return ci4_00097_;
		}
	}
	public AudioClip _ci4_00098
	{
		get
		{
			if (ci4_00098_ == null)
			{
				ci4_00098_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00098");
			}
			return ci4_00098_;
		}
	}
	public AudioClip _ci4_00100
	{
		get
		{
			if (ci4_00100_ == null)
			{
				ci4_00100_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00100");
			}
			return ci4_00100_;
		}
	}
	public AudioClip _ci4_00106
	{
		get
		{
			if (ci4_00106_ == null)
			{
				ci4_00106_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00106");
			}
			return ci4_00106_;
		}
	}
	public AudioClip _ci4_00119
	{
		get
		{
			if (ci4_00119_ == null)
			{
				ci4_00119_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00119");
			}
			return ci4_00119_;
		}
	}
	public AudioClip _ci4_00120
	{
		get
		{
			if (ci4_00120_ == null)
			{
				ci4_00120_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00120");
			}
			return ci4_00120_;
		}
	}
	public AudioClip _ci4_00121
	{
		get
		{
			if (ci4_00121_ == null)
			{
				ci4_00121_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00121");
			}
			return ci4_00121_;
		}
	}
	public AudioClip _ci4_00123
	{
		get
		{
			if (ci4_00123_ == null)
			{
				ci4_00123_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00123");
			}
			return ci4_00123_;
		}
	}
	public AudioClip _ci4_00125
	{
		get
		{
			if (ci4_00125_ == null)
			{
				ci4_00125_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00125");
			}
			return ci4_00125_;
		}
	}
	public AudioClip _ci4_00126
	{
		get
		{
			if (ci4_00126_ == null)
			{
				ci4_00126_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00126");
			}
			return ci4_00126_;
		}
	}
	public AudioClip _ci4_00128
	{
		get
		{
			if (ci4_00128_ == null)
			{
				ci4_00128_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00128");
			}
			return ci4_00128_;
		}
	}
	/// <summary>
	/// Root-folder load for 00130. fx_dieBossIron index 0 is a separate subfolder asset with a
	/// separate cache.
	/// </summary>
	public AudioClip _ci4_00130
	{
		get
		{
			if (ci4_00130_ == null)
			{
				ci4_00130_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00130");
			}
			return ci4_00130_;
		}
	}
	public AudioClip _ci4_00135
	{
		get
		{
			if (ci4_00135_ == null)
			{
				ci4_00135_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00135");
			}
			return ci4_00135_;
		}
	}
	public AudioClip _ci4_00136
	{
		get
		{
			if (ci4_00136_ == null)
			{
				ci4_00136_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00136");
			}
			return ci4_00136_;
		}
	}
	public AudioClip _ci4_00137
	{
		get
		{
			if (ci4_00137_ == null)
			{
				ci4_00137_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00137");
			}
			return ci4_00137_;
		}
	}
	public AudioClip _ci4_00141
	{
		get
		{
			if (ci4_00141_ == null)
			{
				ci4_00141_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00141");
			}
			return ci4_00141_;
		}
	}
	public AudioClip _ci4_00142
	{
		get
		{
			if (ci4_00142_ == null)
			{
				ci4_00142_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00142");
			}
			return ci4_00142_;
		}
	}
	public AudioClip _ci4_00148
	{
		get
		{
			if (ci4_00148_ == null)
			{
				ci4_00148_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00148");
			}
			return ci4_00148_;
		}
	}
	public AudioClip _ci4_00151
	{
		get
		{
			if (ci4_00151_ == null)
			{
				ci4_00151_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00151");
			}
			return ci4_00151_;
		}
	}
	public AudioClip _ci4_00152
	{
		get
		{
			if (ci4_00152_ == null)
			{
				ci4_00152_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00152");
			}
			return ci4_00152_;
		}
	}
	public AudioClip _ci4_00153
	{
		get
		{
			if (ci4_00153_ == null)
			{
				ci4_00153_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00153");
			}
			return ci4_00153_;
		}
	}
	public AudioClip _ci4_00155
	{
		get
		{
			if (ci4_00155_ == null)
			{
				ci4_00155_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00155");
			}
			return ci4_00155_;
		}
	}
	public AudioClip _ci4_00160
	{
		get
		{
			if (ci4_00160_ == null)
			{
				ci4_00160_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00160");
			}
			return ci4_00160_;
		}
	}
	public AudioClip _ci4_00164
	{
		get
		{
			if (ci4_00164_ == null)
			{
				ci4_00164_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00164");
			}
			return ci4_00164_;
		}
	}
	public AudioClip _ci4_00168
	{
		get
		{
			if (ci4_00168_ == null)
			{
				ci4_00168_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00168");
			}
			return ci4_00168_;
		}
	}
	public AudioClip _ci4_00169
	{
		get
		{
			if (ci4_00169_ == null)
			{
				ci4_00169_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00169");
			}
			return ci4_00169_;
		}
	}
	/// <summary>
	/// Root-folder load for 00170. The fx_iron folder loads its one clip from "fx/fx_iron/ci4
	/// 00170" instead.
	/// </summary>
	public AudioClip _ci4_00170
	{
		get
		{
			if (ci4_00170_ == null)
			{
				ci4_00170_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00170");
			}
			return ci4_00170_;
		}
	}
	public AudioClip _ci4_00171
	{
		get
		{
			if (ci4_00171_ == null)
			{
				ci4_00171_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00171");
			}
			return ci4_00171_;
		}
	}
	public AudioClip _ci4_00176
	{
		get
		{
			if (ci4_00176_ == null)
			{
				ci4_00176_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00176");
			}
			return ci4_00176_;
		}
	}
	public AudioClip _ci4_00177
	{
		get
		{
			if (ci4_00177_ == null)
			{
				ci4_00177_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00177");
			}
			return ci4_00177_;
		}
	}
	public AudioClip _ci4_00181
	{
		get
		{
			if (ci4_00181_ == null)
			{
				ci4_00181_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00181");
			}
			return ci4_00181_;
		}
	}
	public AudioClip _ci4_00183
	{
		get
		{
			if (ci4_00183_ == null)
			{
				ci4_00183_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00183");
			}
			return ci4_00183_;
		}
	}
	public AudioClip _ci4_00184
	{
		get
		{
			if (ci4_00184_ == null)
			{
				ci4_00184_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00184");
			}
			return ci4_00184_;
		}
	}
	public AudioClip _ci4_00188
	{
		get
		{
			if (ci4_00188_ == null)
			{
				ci4_00188_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00188");
			}
			return ci4_00188_;
		}
	}
	public AudioClip _ci4_00189
	{
		get
		{
			if (ci4_00189_ == null)
			{
				ci4_00189_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00189");
			}
			return ci4_00189_;
		}
	}
	public AudioClip _ci4_00192
	{
		get
		{
			if (ci4_00192_ == null)
			{
				ci4_00192_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00192");
			}
			return ci4_00192_;
		}
	}
	public AudioClip _ci4_00195
	{
		get
		{
			if (ci4_00195_ == null)
			{
				ci4_00195_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00195");
			}
			return ci4_00195_;
		}
	}
	public AudioClip _ci4_00196
	{
		get
		{
			if (ci4_00196_ == null)
			{
				ci4_00196_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00196");
			}
			return ci4_00196_;
		}
	}
	public AudioClip _ci4_00198
	{
		get
		{
			if (ci4_00198_ == null)
			{
				ci4_00198_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00198");
			}
			return ci4_00198_;
		}
	}
	public AudioClip _ci4_00199
	{
		get
		{
			if (ci4_00199_ == null)
			{
				ci4_00199_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00199");
			}
			return ci4_00199_;
		}
	}
	public AudioClip _ci4_00200
	{
		get
		{
			if (ci4_00200_ == null)
			{
				ci4_00200_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00200");
			}
			return ci4_00200_;
		}
	}
	public AudioClip _ci4_00204
	{
		get
		{
			if (ci4_00204_ == null)
			{
				ci4_00204_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00204");
			}
			return ci4_00204_;
		}
	}
	public AudioClip _ci4_00205
	{
		get
		{
			if (ci4_00205_ == null)
			{
				ci4_00205_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00205");
			}
			return ci4_00205_;
		}
	}
	public AudioClip _ci4_00206
	{
		get
		{
			if (ci4_00206_ == null)
			{
				ci4_00206_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00206");
			}
			return ci4_00206_;
		}
	}
	public AudioClip _ci4_00209
	{
		get
		{
			if (ci4_00209_ == null)
			{
				ci4_00209_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00209");
			}
			return ci4_00209_;
		}
	}
	public AudioClip _ci4_00210
	{
		get
		{
			if (ci4_00210_ == null)
			{
				ci4_00210_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00210");
			}
			return ci4_00210_;
		}
	}
	public AudioClip _ci4_00213
	{
		get
		{
			if (ci4_00213_ == null)
			{
				ci4_00213_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00213");
			}
			return ci4_00213_;
		}
	}
	/// <summary>
	/// Root-folder load for 00217, separate from fx_dieBoss index 0.
	/// </summary>
	public AudioClip _ci4_00217
	{
		get
		{
			if (ci4_00217_ == null)
			{
				ci4_00217_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00217");
			}
			return ci4_00217_;
		}
	}
	public AudioClip _ci4_00218
	{
		get
		{
			if (ci4_00218_ == null)
			{
				ci4_00218_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00218");
			}
			return ci4_00218_;
		}
	}
	/// <summary>
	/// Root-folder load for 00219, separate from the single fx_trung clip.
	/// </summary>
	public AudioClip _ci4_00219
	{
		get
		{
			if (ci4_00219_ == null)
			{
				ci4_00219_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00219");
			}
			return ci4_00219_;
		}
	}
	public AudioClip _ci4_00220
	{
		get
		{
			if (ci4_00220_ == null)
			{
				ci4_00220_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00220");
			}
			return ci4_00220_;
		}
	}
	public AudioClip _ci4_00227
	{
		get
		{
			if (ci4_00227_ == null)
			{
				ci4_00227_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00227");
			}
			return ci4_00227_;
		}
	}
	public AudioClip _ci4_00232
	{
		get
		{
			if (ci4_00232_ == null)
			{
				ci4_00232_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00232");
			}
			return ci4_00232_;
		}
	}
	public AudioClip _ci4_00235
	{
		get
		{
			if (ci4_00235_ == null)
			{
				ci4_00235_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00235");
			}
			return ci4_00235_;
		}
	}
	public AudioClip _ci4_00236
	{
		get
		{
			if (ci4_00236_ == null)
			{
				ci4_00236_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00236");
			}
			return ci4_00236_;
		}
	}
	public AudioClip _ci4_00237
	{
		get
		{
			if (ci4_00237_ == null)
			{
				ci4_00237_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00237");
			}
			return ci4_00237_;
		}
	}
	public AudioClip _ci4_00238
	{
		get
		{
			if (ci4_00238_ == null)
			{
				ci4_00238_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00238");
			}
			return ci4_00238_;
		}
	}
	public AudioClip _ci4_00239
	{
		get
		{
			if (ci4_00239_ == null)
			{
				ci4_00239_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00239");
			}
			return ci4_00239_;
		}
	}
	public AudioClip _ci4_00242
	{
		get
		{
			if (ci4_00242_ == null)
			{
				ci4_00242_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00242");
			}
			return ci4_00242_;
		}
	}
	public AudioClip _ci4_00245
	{
		get
		{
			if (ci4_00245_ == null)
			{
				ci4_00245_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00245");
			}
			return ci4_00245_;
		}
	}
	public AudioClip _ci4_00246
	{
		get
		{
			if (ci4_00246_ == null)
			{
				ci4_00246_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00246");
			}
			return ci4_00246_;
		}
	}
	public AudioClip _ci4_00248
	{
		get
		{
			if (ci4_00248_ == null)
			{
				ci4_00248_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00248");
			}
			return ci4_00248_;
		}
	}
	public AudioClip _ci4_00252
	{
		get
		{
			if (ci4_00252_ == null)
			{
				ci4_00252_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00252");
			}
			return ci4_00252_;
		}
	}
	public AudioClip _ci4_00253
	{
		get
		{
			if (ci4_00253_ == null)
			{
				ci4_00253_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00253");
			}
			return ci4_00253_;
		}
	}
	public AudioClip _ci4_00255
	{
		get
		{
			if (ci4_00255_ == null)
			{
				ci4_00255_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00255");
			}
			return ci4_00255_;
		}
	}
	public AudioClip _ci4_00256
	{
		get
		{
			if (ci4_00256_ == null)
			{
				ci4_00256_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00256");
			}
			return ci4_00256_;
		}
	}
	public AudioClip _ci4_00258
	{
		get
		{
			if (ci4_00258_ == null)
			{
				ci4_00258_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00258");
			}
			return ci4_00258_;
		}
	}
	public AudioClip _ci4_00259
	{
		get
		{
			if (ci4_00259_ == null)
			{
				ci4_00259_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00259");
			}
			return ci4_00259_;
		}
	}
	public AudioClip _ci4_00260
	{
		get
		{
			if (ci4_00260_ == null)
			{
				ci4_00260_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00260");
			}
			return ci4_00260_;
		}
	}
	public AudioClip _ci4_00265
	{
		get
		{
			if (ci4_00265_ == null)
			{
				ci4_00265_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00265");
			}
			return ci4_00265_;
		}
	}
	public AudioClip _ci4_00268
	{
		get
		{
			if (ci4_00268_ == null)
			{
				ci4_00268_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00268");
			}
			return ci4_00268_;
		}
	}
	public AudioClip _ci4_00269
	{
		get
		{
			if (ci4_00269_ == null)
			{
				ci4_00269_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00269");
			}
			return ci4_00269_;
		}
	}
	public AudioClip _ci4_00271
	{
		get
		{
			if (ci4_00271_ == null)
			{
				ci4_00271_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00271");
			}
			return ci4_00271_;
		}
	}
	public AudioClip _ci4_00272
	{
		get
		{
			if (ci4_00272_ == null)
			{
				ci4_00272_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00272");
			}
			return ci4_00272_;
		}
	}
	public AudioClip _ci4_00273
	{
		get
		{
			if (ci4_00273_ == null)
			{
				ci4_00273_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00273");
			}
			return ci4_00273_;
		}
	}
	public AudioClip _ci4_00275
	{
		get
		{
			if (ci4_00275_ == null)
			{
				ci4_00275_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00275");
			}
			return ci4_00275_;
		}
	}
	public AudioClip _ci4_00278
	{
		get
		{
			if (ci4_00278_ == null)
			{
				ci4_00278_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00278");
			}
			return ci4_00278_;
		}
	}
	public AudioClip _ci4_00279
	{
		get
		{
			if (ci4_00279_ == null)
			{
				ci4_00279_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00279");
			}
			return ci4_00279_;
		}
	}
	public AudioClip _ci4_00280
	{
		get
		{
			if (ci4_00280_ == null)
			{
				ci4_00280_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00280");
			}
			return ci4_00280_;
		}
	}
	public AudioClip _ci4_00282
	{
		get
		{
			if (ci4_00282_ == null)
			{
				ci4_00282_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00282");
			}
			return ci4_00282_;
		}
	}
	public AudioClip _ci4_00286
	{
		get
		{
			if (ci4_00286_ == null)
			{
				ci4_00286_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00286");
			}
			return ci4_00286_;
		}
	}
	public AudioClip _ci4_00287
	{
		get
		{
			if (ci4_00287_ == null)
			{
				ci4_00287_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00287");
			}
			return ci4_00287_;
		}
	}
	public AudioClip _ci4_00289
	{
		get
		{
			if (ci4_00289_ == null)
			{
				ci4_00289_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00289");
			}
			return ci4_00289_;
		}
	}
	public AudioClip _ci4_00292
	{
		get
		{
			if (ci4_00292_ == null)
			{
				ci4_00292_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00292");
			}
			return ci4_00292_;
		}
	}
	public AudioClip _ci4_00293
	{
		get
		{
			if (ci4_00293_ == null)
			{
				ci4_00293_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00293");
			}
			return ci4_00293_;
		}
	}
	public AudioClip _ci4_00294
	{
		get
		{
			if (ci4_00294_ == null)
			{
				ci4_00294_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00294");
			}
			return ci4_00294_;
		}
	}
	public AudioClip _ci4_00295
	{
		get
		{
			if (ci4_00295_ == null)
			{
				ci4_00295_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00295");
			}
			return ci4_00295_;
		}
	}
	public AudioClip _ci4_00298
	{
		get
		{
			if (ci4_00298_ == null)
			{
				ci4_00298_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00298");
			}
			return ci4_00298_;
		}
	}
	public AudioClip _ci4_00300
	{
		get
		{
			if (ci4_00300_ == null)
			{
				ci4_00300_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00300");
			}
			return ci4_00300_;
		}
	}
	public AudioClip _ci4_00301
	{
		get
		{
			if (ci4_00301_ == null)
			{
				ci4_00301_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00301");
			}
			return ci4_00301_;
		}
	}
	public AudioClip _ci4_00312
	{
		get
		{
			if (ci4_00312_ == null)
			{
				ci4_00312_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00312");
			}
			return ci4_00312_;
		}
	}
	public AudioClip _ci4_00313
	{
		get
		{
			if (ci4_00313_ == null)
			{
				ci4_00313_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00313");
			}
			return ci4_00313_;
		}
	}
	public AudioClip _ci4_00315
	{
		get
		{
			if (ci4_00315_ == null)
			{
				ci4_00315_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00315");
			}
			return ci4_00315_;
		}
	}
	public AudioClip _ci4_00317
	{
		get
		{
			if (ci4_00317_ == null)
			{
				ci4_00317_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00317");
			}
			return ci4_00317_;
		}
	}
	/// <summary>
	/// Root-folder load for 00320, separate from fx_ironhit index 1.
	/// </summary>
	public AudioClip _ci4_00320
	{
		get
		{
			if (ci4_00320_ == null)
			{
				ci4_00320_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00320");
			}
			return ci4_00320_;
		}
	}
	public AudioClip _ci4_00325
	{
		get
		{
			if (ci4_00325_ == null)
			{
				ci4_00325_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00325");
			}
			return ci4_00325_;
		}
	}
	public AudioClip _ci4_00326
	{
		get
		{
			if (ci4_00326_ == null)
			{
				ci4_00326_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00326");
			}
			return ci4_00326_;
		}
	}
	public AudioClip _ci4_00330
	{
		get
		{
			if (ci4_00330_ == null)
			{
				ci4_00330_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00330");
			}
			return ci4_00330_;
		}
	}
	/// <summary>
	/// Last lazy loader. Like the others, it caches only a non-null result, because a null result
	/// leaves the field null for the next read to retry.
	/// </summary>
	public AudioClip _ci4_00331
	{
		get
		{
			if (ci4_00331_ == null)
			{
				ci4_00331_ = Resources.Load<AudioClip>(path_inclass + "/ci4 00331");
			}
			return ci4_00331_;
		}
	}

	/// <summary>
	/// Builds each folder cache and registers it in both dictionaries under its folder key. Each
	/// array is sized from its _length field. Field initializers run before this body, so every
	/// length and name array already holds its final value here. Changing a length only in a later
	/// method would not resize these arrays.
	/// </summary>
	public STSound()
	{
		// The same array reference goes into LIST_FOLDER, so clips cached by PlayList_fx_die are
		// visible through LIST_FOLDER["fx_die"], and the reverse also holds.
		this.fx_die_ = new AudioClip[this.fx_die_length];
		// Dictionary.Add throws ArgumentException on a duplicate key. A new folder therefore needs
		// a unique key here, and a matching branch in PlayListRandomByName if it should be
		// reachable by name.
		this.LIST_FOLDER.Add("fx_die", this.fx_die_);
		this.LIST_FOLDER_NAME.Add("fx_die", this.fx_die_childrennames);
		this.fx_dieBoss_ = new AudioClip[this.fx_dieBoss_length];
		this.LIST_FOLDER.Add("fx_dieBoss", this.fx_dieBoss_);
		this.LIST_FOLDER_NAME.Add("fx_dieBoss", this.fx_dieBoss_childrennames);
		this.fx_dieBossIron_ = new AudioClip[this.fx_dieBossIron_length];
		this.LIST_FOLDER.Add("fx_dieBossIron", this.fx_dieBossIron_);
		this.LIST_FOLDER_NAME.Add("fx_dieBossIron", this.fx_dieBossIron_childrennames);
		// fx_hit gets eight slots, one per name in fx_hit_childrennames.
		this.fx_hit_ = new AudioClip[this.fx_hit_length];
		this.LIST_FOLDER.Add("fx_hit", this.fx_hit_);
		this.LIST_FOLDER_NAME.Add("fx_hit", this.fx_hit_childrennames);
		this.fx_iron_ = new AudioClip[this.fx_iron_length];
		this.LIST_FOLDER.Add("fx_iron", this.fx_iron_);
		this.LIST_FOLDER_NAME.Add("fx_iron", this.fx_iron_childrennames);
		this.fx_ironhit_ = new AudioClip[this.fx_ironhit_length];
		this.LIST_FOLDER.Add("fx_ironhit", this.fx_ironhit_);
		this.LIST_FOLDER_NAME.Add("fx_ironhit", this.fx_ironhit_childrennames);
		this.fx_trung_ = new AudioClip[this.fx_trung_length];
		this.LIST_FOLDER.Add("fx_trung", this.fx_trung_);
		this.LIST_FOLDER_NAME.Add("fx_trung", this.fx_trung_childrennames);
		// The key is "Item" with a capital I, while the two item0_ folders use lowercase keys.
		// Lookups compare case-sensitively.
		this.Item_ = new AudioClip[this.Item_length];
		this.LIST_FOLDER.Add("Item", this.Item_);
		this.LIST_FOLDER_NAME.Add("Item", this.Item_childrennames);
		this.item0_duoiga0_ = new AudioClip[this.item0_duoiga0_length];
		this.LIST_FOLDER.Add("item0_duoiga0", this.item0_duoiga0_);
		this.LIST_FOLDER_NAME.Add("item0_duoiga0", this.item0_duoiga0_childrennames);
		this.item0_duoiga1_ = new AudioClip[this.item0_duoiga1_length];
		this.LIST_FOLDER.Add("item0_duoiga1", this.item0_duoiga1_);
		this.LIST_FOLDER_NAME.Add("item0_duoiga1", this.item0_duoiga1_childrennames);
		this.Item1_ = new AudioClip[this.Item1_length];
		this.LIST_FOLDER.Add("Item1", this.Item1_);
		this.LIST_FOLDER_NAME.Add("Item1", this.Item1_childrennames);
		this.Item2_ = new AudioClip[this.Item2_length];
		this.LIST_FOLDER.Add("Item2", this.Item2_);
		this.LIST_FOLDER_NAME.Add("Item2", this.Item2_childrennames);
		this.Item5_ = new AudioClip[this.Item5_length];
		this.LIST_FOLDER.Add("Item5", this.Item5_);
		this.LIST_FOLDER_NAME.Add("Item5", this.Item5_childrennames);
		// Map is registered last, giving both dictionaries fourteen entries each.
		this.Map_ = new AudioClip[this.Map_length];
		this.LIST_FOLDER.Add("Map", this.Map_);
		this.LIST_FOLDER_NAME.Add("Map", this.Map_childrennames);
	}

	/// <summary>
	/// Generic player for any folder pair. Pass LIST_FOLDER[key] and LIST_FOLDER_NAME[key], an
	/// index below their shared length, and a float the caller keeps as that folder's gate stamp.
	/// The default time of 0 disables the gate, because only positive values gate. It always plays
	/// through PLayOneShot at pitch and volume 1.
	/// </summary>
	public void PlayListByName(AudioClip[] list, string[] listname, int index, ref float TIME, float time = 0f)
	{
		// The load runs before the gate check, so a call the gate rejects still fills the cache
		// slot for the next accepted call.
		if (list[index] == null)
		{
			list[index] = Resources.Load<AudioClip>(path_inclass + "/" + listname[index]);
		}
		// Example with time = 0.25 and a last stamp of 10.00: a call at 10.20 sees 0.20 < 0.25 and
		// returns; a call at 10.30 plays and moves TIME to 10.30.
		if (time > 0f && Time.time - TIME < time)
		{
			return;
		}
		// The stamp is written back through ref, so the caller must pass the same variable on
		// every call for the gate to measure the gap between plays.
		TIME = Time.time;
		PLayOneShot(list[index]);
	}

	/// <summary>
	/// Sends a folder key to that folder's random picker by exact, case-sensitive string
	/// comparison. A null or unmatched key plays nothing and logs nothing. The keys are the same
	/// strings the constructor uses for LIST_FOLDER.
	/// </summary>
	public void PlayListRandomByName(string name, float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		// A null name skips every comparison and leaves the method without playing.
		if (name != null)
		{
			if (name == "fx_die")
			{
				// The gate time and the pitch and volume bounds are forwarded unchanged. A
				// pit_start of -1 reaches PlayList_fx_die and selects the plain PLayOneShot path
				// there.
				PlayList_fx_die__random(time, pit_start, pit_end, volum_start, volum_end);
				return;
			}
			if (name == "fx_dieBoss")
			{
				PlayList_fx_dieBoss__random(time, pit_start, pit_end, volum_start, volum_end);
				return;
			}
			if (name == "fx_dieBossIron")
			{
				PlayList_fx_dieBossIron__random(time, pit_start, pit_end, volum_start, volum_end);
				return;
			}
			if (name == "fx_hit")
			{
				PlayList_fx_hit__random(time, pit_start, pit_end, volum_start, volum_end);
				return;
			}
			if (name == "fx_iron")
			{
				PlayList_fx_iron__random(time, pit_start, pit_end, volum_start, volum_end);
				return;
			}
			if (name == "fx_ironhit")
			{
				PlayList_fx_ironhit__random(time, pit_start, pit_end, volum_start, volum_end);
				return;
			}
			if (name == "fx_trung")
			{
				PlayList_fx_trung__random(time, pit_start, pit_end, volum_start, volum_end);
				return;
			}
			if (name == "Item")
			{
				PlayList_Item__random(time, pit_start, pit_end, volum_start, volum_end);
				return;
			}
			if (name == "item0_duoiga0")
			{
				PlayList_item0_duoiga0__random(time, pit_start, pit_end, volum_start, volum_end);
				return;
			}
			if (name == "item0_duoiga1")
			{
				PlayList_item0_duoiga1__random(time, pit_start, pit_end, volum_start, volum_end);
				return;
			}
			if (name == "Item1")
			{
				PlayList_Item1__random(time, pit_start, pit_end, volum_start, volum_end);
				return;
			}
			if (name == "Item2")
			{
				PlayList_Item2__random(time, pit_start, pit_end, volum_start, volum_end);
				return;
			}
			if (name == "Item5")
			{
				PlayList_Item5__random(time, pit_start, pit_end, volum_start, volum_end);
				return;
			}
			// Last branch. A folder added to the constructor is reachable by name only once a
			// branch like this one exists for its key.
			if (name == "Map")
			{
				PlayList_Map__random(time, pit_start, pit_end, volum_start, volum_end);
				return;
			}
		}
	}

	/// <summary>
	/// Plays fx_die clip number index, loading and caching it on first use. index must be 0 to 9;
	/// any other value throws IndexOutOfRangeException at the first array access. time gates the
	/// whole folder. pit_start of -1 selects PLayOneShot at pitch and volume 1, and any other value
	/// passes all four bounds to PLayOneShotEffect.
	/// </summary>
	public void PlayList_fx_die(int index, float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		if (fx_die_[index] == null)
		{
			fx_die_[index] = Resources.Load<AudioClip>(path_inclass + "/" + fx_die_childrennames[index]);
		}
		// A missing asset is logged with its full path, but the method does not return here. The
		// gate stamp is still updated and the null clip is still passed on.
		if (fx_die_[index] == null)
		{
			Debug.Log("khong load dc:" + path_inclass + "/" + fx_die_childrennames[index]);
		}
		// Example with time = 0.1 and fx_die_time = 3.00: a call at 3.04 for any index returns
		// early, because 0.04 < 0.1.
		if (time > 0f && Time.time - fx_die_time < time)
		{
			return;
		}
		fx_die_time = Time.time;
		// -1 is the sentinel for plain playback. With the default 1, the call goes to
		// PLayOneShotEffect, where Random.Range(1, 1) gives exactly 1 for both pitch and volume,
		// so the result still sounds unaltered.
		if (pit_start == -1f)
		{
			PLayOneShot(fx_die_[index]);
		}
		else
		{
			PLayOneShotEffect(fx_die_[index], pit_start, pit_end, volum_start, volum_end);
		}
	}

	/// <summary>
	/// Picks a uniform index in [0, fx_die_length) and plays it with the given gate time and pitch and
	/// volume ranges.
	/// </summary>
	public void PlayList_fx_die__random(float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		int index = UnityEngine.Random.Range(0, this.fx_die_length);
		PlayList_fx_die(index, time, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Same flow as PlayList_fx_die for a two-entry folder: valid indices are 0 and 1. Its own
	/// stamp fx_dieBoss_time means fx_die and fx_dieBoss gates never block each other.
	/// </summary>
	public void PlayList_fx_dieBoss(int index, float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		if (fx_dieBoss_[index] == null)
		{
			fx_dieBoss_[index] = Resources.Load<AudioClip>(path_inclass + "/" + fx_dieBoss_childrennames[index]);
		}
		if (fx_dieBoss_[index] == null)
		{
			Debug.Log("khong load dc:" + path_inclass + "/" + fx_dieBoss_childrennames[index]);
		}
		// Example with time = 1.5: after an accepted play at 20.0, every fx_dieBoss call up to
		// just before 21.5 is dropped.
		if (time > 0f && Time.time - fx_dieBoss_time < time)
		{
			return;
		}
		fx_dieBoss_time = Time.time;
		if (pit_start == -1f)
		{
			PLayOneShot(fx_dieBoss_[index]);
		}
		else
		{
			PLayOneShotEffect(fx_dieBoss_[index], pit_start, pit_end, volum_start, volum_end);
		}
	}

	/// <summary>
	/// Random.Range(0, 2) with int bounds draws 0 or 1 and never 2, so the index always stays
	/// inside the array.
	/// </summary>
	public void PlayList_fx_dieBoss__random(float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		int index = UnityEngine.Random.Range(0, this.fx_dieBoss_length);
		PlayList_fx_dieBoss(index, time, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Three-entry folder: indices 0 to 2, stamp fx_dieBossIron_time. Loading happens before the
	/// gate, as in the other folder methods.
	/// </summary>
	public void PlayList_fx_dieBossIron(int index, float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		if (fx_dieBossIron_[index] == null)
		{
			fx_dieBossIron_[index] = Resources.Load<AudioClip>(path_inclass + "/" + fx_dieBossIron_childrennames[index]);
		}
		if (fx_dieBossIron_[index] == null)
		{
			Debug.Log("khong load dc:" + path_inclass + "/" + fx_dieBossIron_childrennames[index]);
		}
		// The gate compares against the last accepted play of any of the three clips in this
		// folder.
		if (time > 0f && Time.time - fx_dieBossIron_time < time)
		{
			return;
		}
		fx_dieBossIron_time = Time.time;
		if (pit_start == -1f)
		{
			PLayOneShot(fx_dieBossIron_[index]);
		}
		else
		{
			PLayOneShotEffect(fx_dieBossIron_[index], pit_start, pit_end, volum_start, volum_end);
		}
	}

	public void PlayList_fx_dieBossIron__random(float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		int index = UnityEngine.Random.Range(0, this.fx_dieBossIron_length);
		PlayList_fx_dieBossIron(index, time, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Eight-entry folder. With time set, rapid hits thin out. Calls at 5.00, 5.03, 5.06 and 5.09
	/// with time = 0.05 play only at 5.00 and 5.06, because each skipped call leaves the stamp
	/// unchanged.
	/// </summary>
	public void PlayList_fx_hit(int index, float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		if (fx_hit_[index] == null)
		{
			fx_hit_[index] = Resources.Load<AudioClip>(path_inclass + "/" + fx_hit_childrennames[index]);
		}
		if (fx_hit_[index] == null)
		{
			Debug.Log("khong load dc:" + path_inclass + "/" + fx_hit_childrennames[index]);
		}
		if (time > 0f && Time.time - fx_hit_time < time)
		{
			return;
		}
		fx_hit_time = Time.time;
		if (pit_start == -1f)
		{
			PLayOneShot(fx_hit_[index]);
		}
		else
		{
			PLayOneShotEffect(fx_hit_[index], pit_start, pit_end, volum_start, volum_end);
		}
	}

	/// <summary>
	/// Draws 0 to 7 from the eight fx_hit entries. Two draws in a row can repeat the same index.
	/// </summary>
	public void PlayList_fx_hit__random(float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		int index = UnityEngine.Random.Range(0, this.fx_hit_length);
		PlayList_fx_hit(index, time, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Single-entry folder, so 0 is the only valid index.
	/// </summary>
	public void PlayList_fx_iron(int index, float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		if (fx_iron_[index] == null)
		{
			fx_iron_[index] = Resources.Load<AudioClip>(path_inclass + "/" + fx_iron_childrennames[index]);
		}
		if (fx_iron_[index] == null)
		{
			Debug.Log("khong load dc:" + path_inclass + "/" + fx_iron_childrennames[index]);
		}
		if (time > 0f && Time.time - fx_iron_time < time)
		{
			return;
		}
		fx_iron_time = Time.time;
		if (pit_start == -1f)
		{
			PLayOneShot(fx_iron_[index]);
		}
		else
		{
			PLayOneShotEffect(fx_iron_[index], pit_start, pit_end, volum_start, volum_end);
		}
	}

	/// <summary>
	/// Random.Range(0, 1) returns 0, so this always plays the one fx_iron clip.
	/// </summary>
	public void PlayList_fx_iron__random(float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		int index = UnityEngine.Random.Range(0, this.fx_iron_length);
		PlayList_fx_iron(index, time, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Two-entry folder with its own stamp fx_ironhit_time.
	/// </summary>
	public void PlayList_fx_ironhit(int index, float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		if (fx_ironhit_[index] == null)
		{
			fx_ironhit_[index] = Resources.Load<AudioClip>(path_inclass + "/" + fx_ironhit_childrennames[index]);
		}
		if (fx_ironhit_[index] == null)
		{
			Debug.Log("khong load dc:" + path_inclass + "/" + fx_ironhit_childrennames[index]);
		}
		if (time > 0f && Time.time - fx_ironhit_time < time)
		{
			return;
		}
		fx_ironhit_time = Time.time;
		if (pit_start == -1f)
		{
			PLayOneShot(fx_ironhit_[index]);
		}
		else
		{
			PLayOneShotEffect(fx_ironhit_[index], pit_start, pit_end, volum_start, volum_end);
		}
	}

	public void PlayList_fx_ironhit__random(float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		int index = UnityEngine.Random.Range(0, this.fx_ironhit_length);
		PlayList_fx_ironhit(index, time, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Single-entry folder. Index 0 loads "fx/fx_trung/ci4 00219".
	/// </summary>
	public void PlayList_fx_trung(int index, float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		if (fx_trung_[index] == null)
		{
			fx_trung_[index] = Resources.Load<AudioClip>(path_inclass + "/" + fx_trung_childrennames[index]);
		}
		if (fx_trung_[index] == null)
		{
			Debug.Log("khong load dc:" + path_inclass + "/" + fx_trung_childrennames[index]);
		}
		if (time > 0f && Time.time - fx_trung_time < time)
		{
			return;
		}
		fx_trung_time = Time.time;
		if (pit_start == -1f)
		{
			PLayOneShot(fx_trung_[index]);
		}
		else
		{
			PLayOneShotEffect(fx_trung_[index], pit_start, pit_end, volum_start, volum_end);
		}
	}

	public void PlayList_fx_trung__random(float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		int index = UnityEngine.Random.Range(0, this.fx_trung_length);
		PlayList_fx_trung(index, time, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Seven-entry folder registered as "Item". Valid indices are 0 to 6.
	/// </summary>
	public void PlayList_Item(int index, float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		if (Item_[index] == null)
		{
			Item_[index] = Resources.Load<AudioClip>(path_inclass + "/" + Item_childrennames[index]);
		}
		if (Item_[index] == null)
		{
			Debug.Log("khong load dc:" + path_inclass + "/" + Item_childrennames[index]);
		}
		// One stamp for all seven Item clips, separate from the stamps of the item0_ and ItemN
		// folders.
		if (time > 0f && Time.time - Item_time < time)
		{
			return;
		}
		Item_time = Time.time;
		if (pit_start == -1f)
		{
			PLayOneShot(Item_[index]);
		}
		else
		{
			PLayOneShotEffect(Item_[index], pit_start, pit_end, volum_start, volum_end);
		}
	}

	public void PlayList_Item__random(float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		int index = UnityEngine.Random.Range(0, this.Item_length);
		PlayList_Item(index, time, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Four-entry folder. Indices 0 to 3 map to its four names in listed order.
	/// </summary>
	public void PlayList_item0_duoiga0(int index, float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		if (item0_duoiga0_[index] == null)
		{
			item0_duoiga0_[index] = Resources.Load<AudioClip>(path_inclass + "/" + item0_duoiga0_childrennames[index]);
		}
		if (item0_duoiga0_[index] == null)
		{
			Debug.Log("khong load dc:" + path_inclass + "/" + item0_duoiga0_childrennames[index]);
		}
		if (time > 0f && Time.time - item0_duoiga0_time < time)
		{
			return;
		}
		item0_duoiga0_time = Time.time;
		if (pit_start == -1f)
		{
			PLayOneShot(item0_duoiga0_[index]);
		}
		else
		{
			PLayOneShotEffect(item0_duoiga0_[index], pit_start, pit_end, volum_start, volum_end);
		}
	}

	public void PlayList_item0_duoiga0__random(float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		int index = UnityEngine.Random.Range(0, this.item0_duoiga0_length);
		PlayList_item0_duoiga0(index, time, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Three-entry folder. Indices 0 to 2 are valid.
	/// </summary>
	public void PlayList_item0_duoiga1(int index, float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		if (item0_duoiga1_[index] == null)
		{
			item0_duoiga1_[index] = Resources.Load<AudioClip>(path_inclass + "/" + item0_duoiga1_childrennames[index]);
		}
		if (item0_duoiga1_[index] == null)
		{
			Debug.Log("khong load dc:" + path_inclass + "/" + item0_duoiga1_childrennames[index]);
		}
		if (time > 0f && Time.time - item0_duoiga1_time < time)
		{
			return;
		}
		item0_duoiga1_time = Time.time;
		if (pit_start == -1f)
		{
			PLayOneShot(item0_duoiga1_[index]);
		}
		else
		{
			PLayOneShotEffect(item0_duoiga1_[index], pit_start, pit_end, volum_start, volum_end);
		}
	}

	public void PlayList_item0_duoiga1__random(float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		int index = UnityEngine.Random.Range(0, this.item0_duoiga1_length);
		PlayList_item0_duoiga1(index, time, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Single-entry folder. Only index 0 is valid.
	/// </summary>
	public void PlayList_Item1(int index, float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		if (Item1_[index] == null)
		{
			Item1_[index] = Resources.Load<AudioClip>(path_inclass + "/" + Item1_childrennames[index]);
		}
		if (Item1_[index] == null)
		{
			Debug.Log("khong load dc:" + path_inclass + "/" + Item1_childrennames[index]);
		}
		if (time > 0f && Time.time - Item1_time < time)
		{
			return;
		}
		Item1_time = Time.time;
		if (pit_start == -1f)
		{
			PLayOneShot(Item1_[index]);
		}
		else
		{
			PLayOneShotEffect(Item1_[index], pit_start, pit_end, volum_start, volum_end);
		}
	}

	public void PlayList_Item1__random(float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		int index = UnityEngine.Random.Range(0, this.Item1_length);
		PlayList_Item1(index, time, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Single-entry folder with its own gate stamp Item2_time.
	/// </summary>
	public void PlayList_Item2(int index, float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		if (Item2_[index] == null)
		{
			Item2_[index] = Resources.Load<AudioClip>(path_inclass + "/" + Item2_childrennames[index]);
		}
		if (Item2_[index] == null)
		{
			Debug.Log("khong load dc:" + path_inclass + "/" + Item2_childrennames[index]);
		}
		if (time > 0f && Time.time - Item2_time < time)
		{
			return;
		}
		Item2_time = Time.time;
		if (pit_start == -1f)
		{
			PLayOneShot(Item2_[index]);
		}
		else
		{
			PLayOneShotEffect(Item2_[index], pit_start, pit_end, volum_start, volum_end);
		}
	}

	public void PlayList_Item2__random(float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		int index = UnityEngine.Random.Range(0, this.Item2_length);
		PlayList_Item2(index, time, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Single-entry folder with its own gate stamp Item5_time.
	/// </summary>
	public void PlayList_Item5(int index, float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		if (Item5_[index] == null)
		{
			Item5_[index] = Resources.Load<AudioClip>(path_inclass + "/" + Item5_childrennames[index]);
		}
		if (Item5_[index] == null)
		{
			Debug.Log("khong load dc:" + path_inclass + "/" + Item5_childrennames[index]);
		}
		if (time > 0f && Time.time - Item5_time < time)
		{
			return;
		}
		Item5_time = Time.time;
		if (pit_start == -1f)
		{
			PLayOneShot(Item5_[index]);
		}
		else
		{
			PLayOneShotEffect(Item5_[index], pit_start, pit_end, volum_start, volum_end);
		}
	}

	public void PlayList_Item5__random(float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		int index = UnityEngine.Random.Range(0, this.Item5_length);
		PlayList_Item5(index, time, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Seven-entry folder. Valid indices are 0 to 6, and its gate is Map_time.
	/// </summary>
	public void PlayList_Map(int index, float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		if (Map_[index] == null)
		{
			Map_[index] = Resources.Load<AudioClip>(path_inclass + "/" + Map_childrennames[index]);
		}
		if (Map_[index] == null)
		{
			Debug.Log("khong load dc:" + path_inclass + "/" + Map_childrennames[index]);
		}
		if (time > 0f && Time.time - Map_time < time)
		{
			return;
		}
		Map_time = Time.time;
		if (pit_start == -1f)
		{
			PLayOneShot(Map_[index]);
		}
		else
		{
			PLayOneShotEffect(Map_[index], pit_start, pit_end, volum_start, volum_end);
		}
	}

	/// <summary>
	/// Last random picker. It draws 0 to 6 and forwards the other arguments unchanged.
	/// </summary>
	public void PlayList_Map__random(float time = -1f, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f)
	{
		int index = UnityEngine.Random.Range(0, this.Map_length);
		PlayList_Map(index, time, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Plays one root-folder clip through PLayOneShot at pitch and volume 1. A time of 0 or below,
	/// the default -1, disables the gate, but the stamp is still refreshed. A later gated call
	/// therefore measures from this play.
	/// </summary>
	public void Play_ci4_00006(float time = -1f)
	{
		// The gate is checked before the clip property is read, so a rejected call does not
		// trigger a load. The folder methods load first and check the gate afterwards.
		if (time > 0f && Time.time - ci4_00006_time < time)
		{
			return;
		}
		// Stamping happens before playback, so even if the clip failed to load, the attempt counts
		// as a play for later gated calls.
		ci4_00006_time = Time.time;
		this.PLayOneShot(_ci4_00006);
	}

	public void Play_ci4_00007(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00007_time < time)
		{
			return;
		}
		ci4_00007_time = Time.time;
		this.PLayOneShot(_ci4_00007);
	}

	/// <summary>
	/// Root-folder clip. Gated by ci4_00009_time, which PlayEffect_ci4_00009 also writes.
	/// </summary>
	public void Play_ci4_00009(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00009_time < time)
		{
			return;
		}
		ci4_00009_time = Time.time;
		this.PLayOneShot(_ci4_00009);
	}

	public void Play_ci4_00013(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00013_time < time)
		{
			return;
		}
		ci4_00013_time = Time.time;
		this.PLayOneShot(_ci4_00013);
	}

	public void Play_ci4_00019(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00019_time < time)
		{
			return;
		}
		ci4_00019_time = Time.time;
		this.PLayOneShot(_ci4_00019);
	}

	public void Play_ci4_00020(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00020_time < time)
		{
			return;
		}
		ci4_00020_time = Time.time;
		this.PLayOneShot(_ci4_00020);
	}

	public void Play_ci4_00021(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00021_time < time)
		{
			return;
		}
		ci4_00021_time = Time.time;
		this.PLayOneShot(_ci4_00021);
	}

	public void Play_ci4_00029(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00029_time < time)
		{
			return;
		}
		ci4_00029_time = Time.time;
		this.PLayOneShot(_ci4_00029);
	}

	public void Play_ci4_00033(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00033_time < time)
		{
			return;
		}
		ci4_00033_time = Time.time;
		this.PLayOneShot(_ci4_00033);
	}

	public void Play_ci4_00034(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00034_time < time)
		{
			return;
		}
		ci4_00034_time = Time.time;
		this.PLayOneShot(_ci4_00034);
	}

	public void Play_ci4_00035(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00035_time < time)
		{
			return;
		}
		ci4_00035_time = Time.time;
		this.PLayOneShot(_ci4_00035);
	}

	public void Play_ci4_00041(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00041_time < time)
		{
			return;
		}
		ci4_00041_time = Time.time;
		this.PLayOneShot(_ci4_00041);
	}

	public void Play_ci4_00042(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00042_time < time)
		{
			return;
		}
		ci4_00042_time = Time.time;
		this.PLayOneShot(_ci4_00042);
	}

	/// <summary>
	/// Plays the root-folder 00045 clip. fx_hit index 0 is reached only through PlayList_fx_hit.
	/// </summary>
	public void Play_ci4_00045(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00045_time < time)
		{
			return;
		}
		ci4_00045_time = Time.time;
		this.PLayOneShot(_ci4_00045);
	}

	public void Play_ci4_00046(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00046_time < time)
		{
			return;
		}
		ci4_00046_time = Time.time;
		this.PLayOneShot(_ci4_00046);
	}

	public void Play_ci4_00051(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00051_time < time)
		{
			return;
		}
		ci4_00051_time = Time.time;
		this.PLayOneShot(_ci4_00051);
	}

	public void Play_ci4_00052(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00052_time < time)
		{
			return;
		}
		ci4_00052_time = Time.time;
		this.PLayOneShot(_ci4_00052);
	}

	public void Play_ci4_00053(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00053_time < time)
		{
			return;
		}
		ci4_00053_time = Time.time;
		this.PLayOneShot(_ci4_00053);
	}

	public void Play_ci4_00056(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00056_time < time)
		{
			return;
		}
		ci4_00056_time = Time.time;
		this.PLayOneShot(_ci4_00056);
	}

	public void Play_ci4_00060(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00060_time < time)
		{
			return;
		}
		ci4_00060_time = Time.time;
		this.PLayOneShot(_ci4_00060);
	}

	public void Play_ci4_00061(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00061_time < time)
		{
			return;
		}
		ci4_00061_time = Time.time;
		this.PLayOneShot(_ci4_00061);
	}

	public void Play_ci4_00066(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00066_time < time)
		{
			return;
		}
		ci4_00066_time = Time.time;
		this.PLayOneShot(_ci4_00066);
	}

	public void Play_ci4_00069(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00069_time < time)
		{
			return;
		}
		ci4_00069_time = Time.time;
		this.PLayOneShot(_ci4_00069);
	}

	public void Play_ci4_00075(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00075_time < time)
		{
			return;
		}
		ci4_00075_time = Time.time;
		this.PLayOneShot(_ci4_00075);
	}

	public void Play_ci4_00090(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00090_time < time)
		{
			return;
		}
		ci4_00090_time = Time.time;
		this.PLayOneShot(_ci4_00090);
	}

	public void Play_ci4_00091(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00091_time < time)
		{
			return;
		}
		ci4_00091_time = Time.time;
		this.PLayOneShot(_ci4_00091);
	}

	public void Play_ci4_00092(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00092_time < time)
		{
			return;
		}
		ci4_00092_time = Time.time;
		this.PLayOneShot(_ci4_00092);
	}

	public void Play_ci4_00093(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00093_time < time)
		{
			return;
		}
		ci4_00093_time = Time.time;
		this.PLayOneShot(_ci4_00093);
	}

	public void Play_ci4_00097(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00097_time < time)
		{
			return;
		}
		ci4_00097_time = Time.time;
		this.PLayOneShot(_ci4_00097);
	}

	public void Play_ci4_00098(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00098_time < time)
		{
			return;
		}
		ci4_00098_time = Time.time;
		this.PLayOneShot(_ci4_00098);
	}

	public void Play_ci4_00100(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00100_time < time)
		{
			return;
		}
		ci4_00100_time = Time.time;
		this.PLayOneShot(_ci4_00100);
	}

	public void Play_ci4_00106(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00106_time < time)
		{
			return;
		}
		ci4_00106_time = Time.time;
		this.PLayOneShot(_ci4_00106);
	}

	public void Play_ci4_00119(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00119_time < time)
		{
			return;
		}
		ci4_00119_time = Time.time;
		this.PLayOneShot(_ci4_00119);
	}

	public void Play_ci4_00120(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00120_time < time)
		{
			return;
		}
		ci4_00120_time = Time.time;
		this.PLayOneShot(_ci4_00120);
	}

	public void Play_ci4_00121(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00121_time < time)
		{
			return;
		}
		ci4_00121_time = Time.time;
		this.PLayOneShot(_ci4_00121);
	}

	public void Play_ci4_00123(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00123_time < time)
		{
			return;
		}
		ci4_00123_time = Time.time;
		this.PLayOneShot(_ci4_00123);
	}

	public void Play_ci4_00125(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00125_time < time)
		{
			return;
		}
		ci4_00125_time = Time.time;
		this.PLayOneShot(_ci4_00125);
	}

	public void Play_ci4_00126(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00126_time < time)
		{
			return;
		}
		ci4_00126_time = Time.time;
		this.PLayOneShot(_ci4_00126);
	}

	public void Play_ci4_00128(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00128_time < time)
		{
			return;
		}
		ci4_00128_time = Time.time;
		this.PLayOneShot(_ci4_00128);
	}

	/// <summary>
	/// Example with time = 2: a play at 40.0 blocks further Play_ci4_00130 or PlayEffect_ci4_00130
	/// calls until Time.time reaches 42.0.
	/// </summary>
	public void Play_ci4_00130(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00130_time < time)
		{
			return;
		}
		ci4_00130_time = Time.time;
		this.PLayOneShot(_ci4_00130);
	}

	public void Play_ci4_00135(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00135_time < time)
		{
			return;
		}
		ci4_00135_time = Time.time;
		this.PLayOneShot(_ci4_00135);
	}

	public void Play_ci4_00136(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00136_time < time)
		{
			return;
		}
		ci4_00136_time = Time.time;
		this.PLayOneShot(_ci4_00136);
	}

	public void Play_ci4_00137(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00137_time < time)
		{
			return;
		}
		ci4_00137_time = Time.time;
		this.PLayOneShot(_ci4_00137);
	}

	public void Play_ci4_00141(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00141_time < time)
		{
			return;
		}
		ci4_00141_time = Time.time;
		this.PLayOneShot(_ci4_00141);
	}

	public void Play_ci4_00142(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00142_time < time)
		{
			return;
		}
		ci4_00142_time = Time.time;
		this.PLayOneShot(_ci4_00142);
	}

	public void Play_ci4_00148(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00148_time < time)
		{
			return;
		}
		ci4_00148_time = Time.time;
		this.PLayOneShot(_ci4_00148);
	}

	public void Play_ci4_00151(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00151_time < time)
		{
			return;
		}
		ci4_00151_time = Time.time;
		this.PLayOneShot(_ci4_00151);
	}

	public void Play_ci4_00152(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00152_time < time)
		{
			return;
		}
		ci4_00152_time = Time.time;
		this.PLayOneShot(_ci4_00152);
	}

	public void Play_ci4_00153(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00153_time < time)
		{
			return;
		}
		ci4_00153_time = Time.time;
		this.PLayOneShot(_ci4_00153);
	}

	public void Play_ci4_00155(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00155_time < time)
		{
			return;
		}
		ci4_00155_time = Time.time;
		this.PLayOneShot(_ci4_00155);
	}

	public void Play_ci4_00160(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00160_time < time)
		{
			return;
		}
		ci4_00160_time = Time.time;
		this.PLayOneShot(_ci4_00160);
	}

	public void Play_ci4_00164(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00164_time < time)
		{
			return;
		}
		ci4_00164_time = Time.time;
		this.PLayOneShot(_ci4_00164);
	}

	public void Play_ci4_00168(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00168_time < time)
		{
			return;
		}
		ci4_00168_time = Time.time;
		this.PLayOneShot(_ci4_00168);
	}

	public void Play_ci4_00169(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00169_time < time)
		{
			return;
		}
		ci4_00169_time = Time.time;
		this.PLayOneShot(_ci4_00169);
	}

	/// <summary>
	/// Root-folder clip, separate from the fx_iron folder clip and from its gate.
	/// </summary>
	public void Play_ci4_00170(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00170_time < time)
		{
			return;
		}
		ci4_00170_time = Time.time;
		this.PLayOneShot(_ci4_00170);
	}

	public void Play_ci4_00171(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00171_time < time)
		{
			return;
		}
		ci4_00171_time = Time.time;
		this.PLayOneShot(_ci4_00171);
	}

	public void Play_ci4_00176(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00176_time < time)
		{
			return;
		}
		ci4_00176_time = Time.time;
		this.PLayOneShot(_ci4_00176);
	}

	public void Play_ci4_00177(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00177_time < time)
		{
			return;
		}
		ci4_00177_time = Time.time;
		this.PLayOneShot(_ci4_00177);
	}

	public void Play_ci4_00181(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00181_time < time)
		{
			return;
		}
		ci4_00181_time = Time.time;
		this.PLayOneShot(_ci4_00181);
	}

	public void Play_ci4_00183(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00183_time < time)
		{
			return;
		}
		ci4_00183_time = Time.time;
		this.PLayOneShot(_ci4_00183);
	}

	public void Play_ci4_00184(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00184_time < time)
		{
			return;
		}
		ci4_00184_time = Time.time;
		this.PLayOneShot(_ci4_00184);
	}

	public void Play_ci4_00188(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00188_time < time)
		{
			return;
		}
		ci4_00188_time = Time.time;
		this.PLayOneShot(_ci4_00188);
	}

	public void Play_ci4_00189(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00189_time < time)
		{
			return;
		}
		ci4_00189_time = Time.time;
		this.PLayOneShot(_ci4_00189);
	}

	public void Play_ci4_00192(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00192_time < time)
		{
			return;
		}
		ci4_00192_time = Time.time;
		this.PLayOneShot(_ci4_00192);
	}

	public void Play_ci4_00195(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00195_time < time)
		{
			return;
		}
		ci4_00195_time = Time.time;
		this.PLayOneShot(_ci4_00195);
	}

	public void Play_ci4_00196(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00196_time < time)
		{
			return;
		}
		ci4_00196_time = Time.time;
		this.PLayOneShot(_ci4_00196);
	}

	public void Play_ci4_00198(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00198_time < time)
		{
			return;
		}
		ci4_00198_time = Time.time;
		this.PLayOneShot(_ci4_00198);
	}

	public void Play_ci4_00199(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00199_time < time)
		{
			return;
		}
		ci4_00199_time = Time.time;
		this.PLayOneShot(_ci4_00199);
	}

	public void Play_ci4_00200(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00200_time < time)
		{
			return;
		}
		ci4_00200_time = Time.time;
		this.PLayOneShot(_ci4_00200);
	}

	public void Play_ci4_00204(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00204_time < time)
		{
			return;
		}
		ci4_00204_time = Time.time;
		this.PLayOneShot(_ci4_00204);
	}

	public void Play_ci4_00205(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00205_time < time)
		{
			return;
		}
		ci4_00205_time = Time.time;
		this.PLayOneShot(_ci4_00205);
	}

	public void Play_ci4_00206(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00206_time < time)
		{
			return;
		}
		ci4_00206_time = Time.time;
		this.PLayOneShot(_ci4_00206);
	}

	public void Play_ci4_00209(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00209_time < time)
		{
			return;
		}
		ci4_00209_time = Time.time;
		this.PLayOneShot(_ci4_00209);
	}

	public void Play_ci4_00210(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00210_time < time)
		{
			return;
		}
		ci4_00210_time = Time.time;
		this.PLayOneShot(_ci4_00210);
	}

	public void Play_ci4_00213(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00213_time < time)
		{
			return;
		}
		ci4_00213_time = Time.time;
		this.PLayOneShot(_ci4_00213);
	}

	/// <summary>
	/// Root-folder clip. The same number in fx_dieBoss has its own cache and gate.
	/// </summary>
	public void Play_ci4_00217(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00217_time < time)
		{
			return;
		}
		ci4_00217_time = Time.time;
		this.PLayOneShot(_ci4_00217);
	}

	public void Play_ci4_00218(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00218_time < time)
		{
			return;
		}
		ci4_00218_time = Time.time;
		this.PLayOneShot(_ci4_00218);
	}

	/// <summary>
	/// Root-folder clip, independent of the single fx_trung clip and of fx_trung_time.
	/// </summary>
	public void Play_ci4_00219(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00219_time < time)
		{
			return;
		}
		ci4_00219_time = Time.time;
		this.PLayOneShot(_ci4_00219);
	}

	public void Play_ci4_00220(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00220_time < time)
		{
			return;
		}
		ci4_00220_time = Time.time;
		this.PLayOneShot(_ci4_00220);
	}

	public void Play_ci4_00227(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00227_time < time)
		{
			return;
		}
		ci4_00227_time = Time.time;
		this.PLayOneShot(_ci4_00227);
	}

	public void Play_ci4_00232(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00232_time < time)
		{
			return;
		}
		ci4_00232_time = Time.time;
		this.PLayOneShot(_ci4_00232);
	}

	public void Play_ci4_00235(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00235_time < time)
		{
			return;
		}
		ci4_00235_time = Time.time;
		this.PLayOneShot(_ci4_00235);
	}

	public void Play_ci4_00236(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00236_time < time)
		{
			return;
		}
		ci4_00236_time = Time.time;
		this.PLayOneShot(_ci4_00236);
	}

	public void Play_ci4_00237(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00237_time < time)
		{
			return;
		}
		ci4_00237_time = Time.time;
		this.PLayOneShot(_ci4_00237);
	}

	public void Play_ci4_00238(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00238_time < time)
		{
			return;
		}
		ci4_00238_time = Time.time;
		this.PLayOneShot(_ci4_00238);
	}

	public void Play_ci4_00239(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00239_time < time)
		{
			return;
		}
		ci4_00239_time = Time.time;
		this.PLayOneShot(_ci4_00239);
	}

	public void Play_ci4_00242(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00242_time < time)
		{
			return;
		}
		ci4_00242_time = Time.time;
		this.PLayOneShot(_ci4_00242);
	}

	public void Play_ci4_00245(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00245_time < time)
		{
			return;
		}
		ci4_00245_time = Time.time;
		this.PLayOneShot(_ci4_00245);
	}

	public void Play_ci4_00246(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00246_time < time)
		{
			return;
		}
		ci4_00246_time = Time.time;
		this.PLayOneShot(_ci4_00246);
	}

	public void Play_ci4_00248(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00248_time < time)
		{
			return;
		}
		ci4_00248_time = Time.time;
		this.PLayOneShot(_ci4_00248);
	}

	public void Play_ci4_00252(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00252_time < time)
		{
			return;
		}
		ci4_00252_time = Time.time;
		this.PLayOneShot(_ci4_00252);
	}

	public void Play_ci4_00253(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00253_time < time)
		{
			return;
		}
		ci4_00253_time = Time.time;
		this.PLayOneShot(_ci4_00253);
	}

	public void Play_ci4_00255(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00255_time < time)
		{
			return;
		}
		ci4_00255_time = Time.time;
		this.PLayOneShot(_ci4_00255);
	}

	public void Play_ci4_00256(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00256_time < time)
		{
			return;
		}
		ci4_00256_time = Time.time;
		this.PLayOneShot(_ci4_00256);
	}

	public void Play_ci4_00258(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00258_time < time)
		{
			return;
		}
		ci4_00258_time = Time.time;
		this.PLayOneShot(_ci4_00258);
	}

	public void Play_ci4_00259(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00259_time < time)
		{
			return;
		}
		ci4_00259_time = Time.time;
		this.PLayOneShot(_ci4_00259);
	}

	public void Play_ci4_00260(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00260_time < time)
		{
			return;
		}
		ci4_00260_time = Time.time;
		this.PLayOneShot(_ci4_00260);
	}

	public void Play_ci4_00265(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00265_time < time)
		{
			return;
		}
		ci4_00265_time = Time.time;
		this.PLayOneShot(_ci4_00265);
	}

	public void Play_ci4_00268(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00268_time < time)
		{
			return;
		}
		ci4_00268_time = Time.time;
		this.PLayOneShot(_ci4_00268);
	}

	public void Play_ci4_00269(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00269_time < time)
		{
			return;
		}
		ci4_00269_time = Time.time;
		this.PLayOneShot(_ci4_00269);
	}

	public void Play_ci4_00271(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00271_time < time)
		{
			return;
		}
		ci4_00271_time = Time.time;
		this.PLayOneShot(_ci4_00271);
	}

	public void Play_ci4_00272(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00272_time < time)
		{
			return;
		}
		ci4_00272_time = Time.time;
		this.PLayOneShot(_ci4_00272);
	}

	public void Play_ci4_00273(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00273_time < time)
		{
			return;
		}
		ci4_00273_time = Time.time;
		this.PLayOneShot(_ci4_00273);
	}

	public void Play_ci4_00275(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00275_time < time)
		{
			return;
		}
		ci4_00275_time = Time.time;
		this.PLayOneShot(_ci4_00275);
	}

	public void Play_ci4_00278(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00278_time < time)
		{
			return;
		}
		ci4_00278_time = Time.time;
		this.PLayOneShot(_ci4_00278);
	}

	public void Play_ci4_00279(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00279_time < time)
		{
			return;
		}
		ci4_00279_time = Time.time;
		this.PLayOneShot(_ci4_00279);
	}

	public void Play_ci4_00280(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00280_time < time)
		{
			return;
		}
		ci4_00280_time = Time.time;
		this.PLayOneShot(_ci4_00280);
	}

	public void Play_ci4_00282(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00282_time < time)
		{
			return;
		}
		ci4_00282_time = Time.time;
		this.PLayOneShot(_ci4_00282);
	}

	public void Play_ci4_00286(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00286_time < time)
		{
			return;
		}
		ci4_00286_time = Time.time;
		this.PLayOneShot(_ci4_00286);
	}

	public void Play_ci4_00287(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00287_time < time)
		{
			return;
		}
		ci4_00287_time = Time.time;
		this.PLayOneShot(_ci4_00287);
	}

	public void Play_ci4_00289(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00289_time < time)
		{
			return;
		}
		ci4_00289_time = Time.time;
		this.PLayOneShot(_ci4_00289);
	}

	public void Play_ci4_00292(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00292_time < time)
		{
			return;
		}
		ci4_00292_time = Time.time;
		this.PLayOneShot(_ci4_00292);
	}

	public void Play_ci4_00293(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00293_time < time)
		{
			return;
		}
		ci4_00293_time = Time.time;
		this.PLayOneShot(_ci4_00293);
	}

	public void Play_ci4_00294(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00294_time < time)
		{
			return;
		}
		ci4_00294_time = Time.time;
		this.PLayOneShot(_ci4_00294);
	}

	public void Play_ci4_00295(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00295_time < time)
		{
			return;
		}
		ci4_00295_time = Time.time;
		this.PLayOneShot(_ci4_00295);
	}

	public void Play_ci4_00298(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00298_time < time)
		{
			return;
		}
		ci4_00298_time = Time.time;
		this.PLayOneShot(_ci4_00298);
	}

	public void Play_ci4_00300(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00300_time < time)
		{
			return;
		}
		ci4_00300_time = Time.time;
		this.PLayOneShot(_ci4_00300);
	}

	public void Play_ci4_00301(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00301_time < time)
		{
			return;
		}
		ci4_00301_time = Time.time;
		this.PLayOneShot(_ci4_00301);
	}

	public void Play_ci4_00312(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00312_time < time)
		{
			return;
		}
		ci4_00312_time = Time.time;
		this.PLayOneShot(_ci4_00312);
	}

	public void Play_ci4_00313(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00313_time < time)
		{
			return;
		}
		ci4_00313_time = Time.time;
		this.PLayOneShot(_ci4_00313);
	}

	public void Play_ci4_00315(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00315_time < time)
		{
			return;
		}
		ci4_00315_time = Time.time;
		this.PLayOneShot(_ci4_00315);
	}

	public void Play_ci4_00317(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00317_time < time)
		{
			return;
		}
		ci4_00317_time = Time.time;
		this.PLayOneShot(_ci4_00317);
	}

	/// <summary>
	/// Root-folder clip, independent of fx_ironhit index 1.
	/// </summary>
	public void Play_ci4_00320(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00320_time < time)
		{
			return;
		}
		ci4_00320_time = Time.time;
		this.PLayOneShot(_ci4_00320);
	}

	public void Play_ci4_00325(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00325_time < time)
		{
			return;
		}
		ci4_00325_time = Time.time;
		this.PLayOneShot(_ci4_00325);
	}

	public void Play_ci4_00326(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00326_time < time)
		{
			return;
		}
		ci4_00326_time = Time.time;
		this.PLayOneShot(_ci4_00326);
	}

	public void Play_ci4_00330(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00330_time < time)
		{
			return;
		}
		ci4_00330_time = Time.time;
		this.PLayOneShot(_ci4_00330);
	}

	/// <summary>
	/// Last plain single-clip player. It follows the same pattern: optional gate, stamp, then
	/// PLayOneShot.
	/// </summary>
	public void Play_ci4_00331(float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00331_time < time)
		{
			return;
		}
		ci4_00331_time = Time.time;
		this.PLayOneShot(_ci4_00331);
	}

	/// <summary>
	/// The parameter order differs from the folder methods: pitch and volume bounds come first and
	/// time last. PlayEffect_ci4_00006(0.9f, 1.1f) plays with pitch between 0.9 and 1.1, volume 1,
	/// and no gate.
	/// </summary>
	public void PlayEffect_ci4_00006(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		// Same gate rule as the plain variant: only a positive time can block the call.
		if (time > 0f && Time.time - ci4_00006_time < time)
		{
			return;
		}
		// Shares ci4_00006_time with Play_ci4_00006, so a gated call of either variant is blocked
		// by a recent play of the other.
		ci4_00006_time = Time.time;
		this.PLayOneShotEffect(_ci4_00006, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00007(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00007_time < time)
		{
			return;
		}
		ci4_00007_time = Time.time;
		this.PLayOneShotEffect(_ci4_00007, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Example: PlayEffect_ci4_00009(0.8f, 1.2f, 0.5f, 1f, 0.3f) gives pitch in [0.8, 1.2] and
	/// volume in [0.5, 1], and is dropped if either 00009 variant played under 0.3 s ago.
	/// </summary>
	public void PlayEffect_ci4_00009(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00009_time < time)
		{
			return;
		}
		ci4_00009_time = Time.time;
		this.PLayOneShotEffect(_ci4_00009, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00013(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00013_time < time)
		{
			return;
		}
		ci4_00013_time = Time.time;
		this.PLayOneShotEffect(_ci4_00013, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00019(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00019_time < time)
		{
			return;
		}
		ci4_00019_time = Time.time;
		this.PLayOneShotEffect(_ci4_00019, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00020(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00020_time < time)
		{
			return;
		}
		ci4_00020_time = Time.time;
		this.PLayOneShotEffect(_ci4_00020, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00021(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00021_time < time)
		{
			return;
		}
		ci4_00021_time = Time.time;
		this.PLayOneShotEffect(_ci4_00021, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00029(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00029_time < time)
		{
			return;
		}
		ci4_00029_time = Time.time;
		this.PLayOneShotEffect(_ci4_00029, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00033(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00033_time < time)
		{
			return;
		}
		ci4_00033_time = Time.time;
		this.PLayOneShotEffect(_ci4_00033, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00034(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00034_time < time)
		{
			return;
		}
		ci4_00034_time = Time.time;
		this.PLayOneShotEffect(_ci4_00034, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00035(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00035_time < time)
		{
			return;
		}
		ci4_00035_time = Time.time;
		this.PLayOneShotEffect(_ci4_00035, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00041(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00041_time < time)
		{
			return;
		}
		ci4_00041_time = Time.time;
		this.PLayOneShotEffect(_ci4_00041, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00042(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00042_time < time)
		{
			return;
		}
		ci4_00042_time = Time.time;
		this.PLayOneShotEffect(_ci4_00042, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Randomizes the root-folder 00045 clip only. fx_hit clips get randomization through
	/// PlayList_fx_hit with pit_start other than -1.
	/// </summary>
	public void PlayEffect_ci4_00045(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00045_time < time)
		{
			return;
		}
		ci4_00045_time = Time.time;
		this.PLayOneShotEffect(_ci4_00045, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00046(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00046_time < time)
		{
			return;
		}
		ci4_00046_time = Time.time;
		this.PLayOneShotEffect(_ci4_00046, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00051(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00051_time < time)
		{
			return;
		}
		ci4_00051_time = Time.time;
		this.PLayOneShotEffect(_ci4_00051, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00052(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00052_time < time)
		{
			return;
		}
		ci4_00052_time = Time.time;
		this.PLayOneShotEffect(_ci4_00052, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00053(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00053_time < time)
		{
			return;
		}
		ci4_00053_time = Time.time;
		this.PLayOneShotEffect(_ci4_00053, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00056(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00056_time < time)
		{
			return;
		}
		ci4_00056_time = Time.time;
		this.PLayOneShotEffect(_ci4_00056, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00060(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00060_time < time)
		{
			return;
		}
		ci4_00060_time = Time.time;
		this.PLayOneShotEffect(_ci4_00060, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00061(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00061_time < time)
		{
			return;
		}
		ci4_00061_time = Time.time;
		this.PLayOneShotEffect(_ci4_00061, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00066(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00066_time < time)
		{
			return;
		}
		ci4_00066_time = Time.time;
		this.PLayOneShotEffect(_ci4_00066, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00069(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00069_time < time)
		{
			return;
		}
		ci4_00069_time = Time.time;
		this.PLayOneShotEffect(_ci4_00069, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00075(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00075_time < time)
		{
			return;
		}
		ci4_00075_time = Time.time;
		this.PLayOneShotEffect(_ci4_00075, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00090(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00090_time < time)
		{
			return;
		}
		ci4_00090_time = Time.time;
		this.PLayOneShotEffect(_ci4_00090, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00091(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00091_time < time)
		{
			return;
		}
		ci4_00091_time = Time.time;
		this.PLayOneShotEffect(_ci4_00091, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00092(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00092_time < time)
		{
			return;
		}
		ci4_00092_time = Time.time;
		this.PLayOneShotEffect(_ci4_00092, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00093(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00093_time < time)
		{
			return;
		}
		ci4_00093_time = Time.time;
		this.PLayOneShotEffect(_ci4_00093, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00097(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00097_time < time)
		{
			return;
		}
		ci4_00097_time = Time.time;
		this.PLayOneShotEffect(_ci4_00097, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00098(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00098_time < time)
		{
			return;
		}
		ci4_00098_time = Time.time;
		this.PLayOneShotEffect(_ci4_00098, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00100(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00100_time < time)
		{
			return;
		}
		ci4_00100_time = Time.time;
		this.PLayOneShotEffect(_ci4_00100, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00106(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00106_time < time)
		{
			return;
		}
		ci4_00106_time = Time.time;
		this.PLayOneShotEffect(_ci4_00106, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00119(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00119_time < time)
		{
			return;
		}
		ci4_00119_time = Time.time;
		this.PLayOneShotEffect(_ci4_00119, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00120(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00120_time < time)
		{
			return;
		}
		ci4_00120_time = Time.time;
		this.PLayOneShotEffect(_ci4_00120, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00121(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00121_time < time)
		{
			return;
		}
		ci4_00121_time = Time.time;
		this.PLayOneShotEffect(_ci4_00121, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00123(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00123_time < time)
		{
			return;
		}
		ci4_00123_time = Time.time;
		this.PLayOneShotEffect(_ci4_00123, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00125(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00125_time < time)
		{
			return;
		}
		ci4_00125_time = Time.time;
		this.PLayOneShotEffect(_ci4_00125, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00126(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00126_time < time)
		{
			return;
		}
		ci4_00126_time = Time.time;
		this.PLayOneShotEffect(_ci4_00126, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00128(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00128_time < time)
		{
			return;
		}
		ci4_00128_time = Time.time;
		this.PLayOneShotEffect(_ci4_00128, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Shares its stamp with Play_ci4_00130. Passing pit_start = pit_end fixes the pitch at that
	/// value, for example 1.5 for both.
	/// </summary>
	public void PlayEffect_ci4_00130(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00130_time < time)
		{
			return;
		}
		ci4_00130_time = Time.time;
		this.PLayOneShotEffect(_ci4_00130, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00135(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00135_time < time)
		{
			return;
		}
		ci4_00135_time = Time.time;
		this.PLayOneShotEffect(_ci4_00135, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00136(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00136_time < time)
		{
			return;
		}
		ci4_00136_time = Time.time;
		this.PLayOneShotEffect(_ci4_00136, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00137(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00137_time < time)
		{
			return;
		}
		ci4_00137_time = Time.time;
		this.PLayOneShotEffect(_ci4_00137, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00141(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00141_time < time)
		{
			return;
		}
		ci4_00141_time = Time.time;
		this.PLayOneShotEffect(_ci4_00141, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00142(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00142_time < time)
		{
			return;
		}
		ci4_00142_time = Time.time;
		this.PLayOneShotEffect(_ci4_00142, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00148(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00148_time < time)
		{
			return;
		}
		ci4_00148_time = Time.time;
		this.PLayOneShotEffect(_ci4_00148, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00151(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00151_time < time)
		{
			return;
		}
		ci4_00151_time = Time.time;
		this.PLayOneShotEffect(_ci4_00151, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00152(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00152_time < time)
		{
			return;
		}
		ci4_00152_time = Time.time;
		this.PLayOneShotEffect(_ci4_00152, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00153(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00153_time < time)
		{
			return;
		}
		ci4_00153_time = Time.time;
		this.PLayOneShotEffect(_ci4_00153, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00155(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00155_time < time)
		{
			return;
		}
		ci4_00155_time = Time.time;
		this.PLayOneShotEffect(_ci4_00155, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00160(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00160_time < time)
		{
			return;
		}
		ci4_00160_time = Time.time;
		this.PLayOneShotEffect(_ci4_00160, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00164(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00164_time < time)
		{
			return;
		}
		ci4_00164_time = Time.time;
		this.PLayOneShotEffect(_ci4_00164, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00168(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00168_time < time)
		{
			return;
		}
		ci4_00168_time = Time.time;
		this.PLayOneShotEffect(_ci4_00168, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00169(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00169_time < time)
		{
			return;
		}
		ci4_00169_time = Time.time;
		this.PLayOneShotEffect(_ci4_00169, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Randomized variant of the root-folder 00170 clip. The fx_iron folder clip has a separate
	/// path.
	/// </summary>
	public void PlayEffect_ci4_00170(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00170_time < time)
		{
			return;
		}
		ci4_00170_time = Time.time;
		this.PLayOneShotEffect(_ci4_00170, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00171(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00171_time < time)
		{
			return;
		}
		ci4_00171_time = Time.time;
		this.PLayOneShotEffect(_ci4_00171, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00176(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00176_time < time)
		{
			return;
		}
		ci4_00176_time = Time.time;
		this.PLayOneShotEffect(_ci4_00176, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00177(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00177_time < time)
		{
			return;
		}
		ci4_00177_time = Time.time;
		this.PLayOneShotEffect(_ci4_00177, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00181(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00181_time < time)
		{
			return;
		}
		ci4_00181_time = Time.time;
		this.PLayOneShotEffect(_ci4_00181, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00183(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00183_time < time)
		{
			return;
		}
		ci4_00183_time = Time.time;
		this.PLayOneShotEffect(_ci4_00183, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00184(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00184_time < time)
		{
			return;
		}
		ci4_00184_time = Time.time;
		this.PLayOneShotEffect(_ci4_00184, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00188(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00188_time < time)
		{
			return;
		}
		ci4_00188_time = Time.time;
		this.PLayOneShotEffect(_ci4_00188, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00189(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00189_time < time)
		{
			return;
		}
		ci4_00189_time = Time.time;
		this.PLayOneShotEffect(_ci4_00189, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00192(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00192_time < time)
		{
			return;
		}
		ci4_00192_time = Time.time;
		this.PLayOneShotEffect(_ci4_00192, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00195(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00195_time < time)
		{
			return;
		}
		ci4_00195_time = Time.time;
		this.PLayOneShotEffect(_ci4_00195, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00196(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00196_time < time)
		{
			return;
		}
		ci4_00196_time = Time.time;
		this.PLayOneShotEffect(_ci4_00196, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00198(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00198_time < time)
		{
			return;
		}
		ci4_00198_time = Time.time;
		this.PLayOneShotEffect(_ci4_00198, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00199(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00199_time < time)
		{
			return;
		}
		ci4_00199_time = Time.time;
		this.PLayOneShotEffect(_ci4_00199, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00200(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00200_time < time)
		{
			return;
		}
		ci4_00200_time = Time.time;
		this.PLayOneShotEffect(_ci4_00200, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00204(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00204_time < time)
		{
			return;
		}
		ci4_00204_time = Time.time;
		this.PLayOneShotEffect(_ci4_00204, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00205(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00205_time < time)
		{
			return;
		}
		ci4_00205_time = Time.time;
		this.PLayOneShotEffect(_ci4_00205, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00206(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00206_time < time)
		{
			return;
		}
		ci4_00206_time = Time.time;
		this.PLayOneShotEffect(_ci4_00206, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00209(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00209_time < time)
		{
			return;
		}
		ci4_00209_time = Time.time;
		this.PLayOneShotEffect(_ci4_00209, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00210(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00210_time < time)
		{
			return;
		}
		ci4_00210_time = Time.time;
		this.PLayOneShotEffect(_ci4_00210, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00213(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00213_time < time)
		{
			return;
		}
		ci4_00213_time = Time.time;
		this.PLayOneShotEffect(_ci4_00213, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Shares ci4_00217_time with Play_ci4_00217, not with fx_dieBoss_time.
	/// </summary>
	public void PlayEffect_ci4_00217(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00217_time < time)
		{
			return;
		}
		ci4_00217_time = Time.time;
		this.PLayOneShotEffect(_ci4_00217, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00218(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00218_time < time)
		{
			return;
		}
		ci4_00218_time = Time.time;
		this.PLayOneShotEffect(_ci4_00218, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Shares ci4_00219_time with Play_ci4_00219. The fx_trung gate is separate.
	/// </summary>
	public void PlayEffect_ci4_00219(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00219_time < time)
		{
			return;
		}
		ci4_00219_time = Time.time;
		this.PLayOneShotEffect(_ci4_00219, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00220(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00220_time < time)
		{
			return;
		}
		ci4_00220_time = Time.time;
		this.PLayOneShotEffect(_ci4_00220, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00227(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00227_time < time)
		{
			return;
		}
		ci4_00227_time = Time.time;
		this.PLayOneShotEffect(_ci4_00227, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00232(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00232_time < time)
		{
			return;
		}
		ci4_00232_time = Time.time;
		this.PLayOneShotEffect(_ci4_00232, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00235(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00235_time < time)
		{
			return;
		}
		ci4_00235_time = Time.time;
		this.PLayOneShotEffect(_ci4_00235, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00236(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00236_time < time)
		{
			return;
		}
		ci4_00236_time = Time.time;
		this.PLayOneShotEffect(_ci4_00236, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00237(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00237_time < time)
		{
			return;
		}
		ci4_00237_time = Time.time;
		this.PLayOneShotEffect(_ci4_00237, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00238(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00238_time < time)
		{
			return;
		}
		ci4_00238_time = Time.time;
		this.PLayOneShotEffect(_ci4_00238, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00239(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00239_time < time)
		{
			return;
		}
		ci4_00239_time = Time.time;
		this.PLayOneShotEffect(_ci4_00239, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00242(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00242_time < time)
		{
			return;
		}
		ci4_00242_time = Time.time;
		this.PLayOneShotEffect(_ci4_00242, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00245(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00245_time < time)
		{
			return;
		}
		ci4_00245_time = Time.time;
		this.PLayOneShotEffect(_ci4_00245, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00246(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00246_time < time)
		{
			return;
		}
		ci4_00246_time = Time.time;
		this.PLayOneShotEffect(_ci4_00246, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00248(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00248_time < time)
		{
			return;
		}
		ci4_00248_time = Time.time;
		this.PLayOneShotEffect(_ci4_00248, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00252(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00252_time < time)
		{
			return;
		}
		ci4_00252_time = Time.time;
		this.PLayOneShotEffect(_ci4_00252, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00253(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00253_time < time)
		{
			return;
		}
		ci4_00253_time = Time.time;
		this.PLayOneShotEffect(_ci4_00253, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00255(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00255_time < time)
		{
			return;
		}
		ci4_00255_time = Time.time;
		this.PLayOneShotEffect(_ci4_00255, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00256(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00256_time < time)
		{
			return;
		}
		ci4_00256_time = Time.time;
		this.PLayOneShotEffect(_ci4_00256, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00258(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00258_time < time)
		{
			return;
		}
		ci4_00258_time = Time.time;
		this.PLayOneShotEffect(_ci4_00258, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00259(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00259_time < time)
		{
			return;
		}
		ci4_00259_time = Time.time;
		this.PLayOneShotEffect(_ci4_00259, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00260(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00260_time < time)
		{
			return;
		}
		ci4_00260_time = Time.time;
		this.PLayOneShotEffect(_ci4_00260, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00265(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00265_time < time)
		{
			return;
		}
		ci4_00265_time = Time.time;
		this.PLayOneShotEffect(_ci4_00265, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00268(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00268_time < time)
		{
			return;
		}
		ci4_00268_time = Time.time;
		this.PLayOneShotEffect(_ci4_00268, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00269(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00269_time < time)
		{
			return;
		}
		ci4_00269_time = Time.time;
		this.PLayOneShotEffect(_ci4_00269, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00271(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00271_time < time)
		{
			return;
		}
		ci4_00271_time = Time.time;
		this.PLayOneShotEffect(_ci4_00271, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00272(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00272_time < time)
		{
			return;
		}
		ci4_00272_time = Time.time;
		this.PLayOneShotEffect(_ci4_00272, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00273(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00273_time < time)
		{
			return;
		}
		ci4_00273_time = Time.time;
		this.PLayOneShotEffect(_ci4_00273, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00275(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00275_time < time)
		{
			return;
		}
		ci4_00275_time = Time.time;
		this.PLayOneShotEffect(_ci4_00275, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00278(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00278_time < time)
		{
			return;
		}
		ci4_00278_time = Time.time;
		this.PLayOneShotEffect(_ci4_00278, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00279(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00279_time < time)
		{
			return;
		}
		ci4_00279_time = Time.time;
		this.PLayOneShotEffect(_ci4_00279, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00280(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00280_time < time)
		{
			return;
		}
		ci4_00280_time = Time.time;
		this.PLayOneShotEffect(_ci4_00280, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00282(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00282_time < time)
		{
			return;
		}
		ci4_00282_time = Time.time;
		this.PLayOneShotEffect(_ci4_00282, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00286(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00286_time < time)
		{
			return;
		}
		ci4_00286_time = Time.time;
		this.PLayOneShotEffect(_ci4_00286, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00287(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00287_time < time)
		{
			return;
		}
		ci4_00287_time = Time.time;
		this.PLayOneShotEffect(_ci4_00287, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00289(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00289_time < time)
		{
			return;
		}
		ci4_00289_time = Time.time;
		this.PLayOneShotEffect(_ci4_00289, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00292(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00292_time < time)
		{
			return;
		}
		ci4_00292_time = Time.time;
		this.PLayOneShotEffect(_ci4_00292, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00293(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00293_time < time)
		{
			return;
		}
		ci4_00293_time = Time.time;
		this.PLayOneShotEffect(_ci4_00293, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00294(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00294_time < time)
		{
			return;
		}
		ci4_00294_time = Time.time;
		this.PLayOneShotEffect(_ci4_00294, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00295(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00295_time < time)
		{
			return;
		}
		ci4_00295_time = Time.time;
		this.PLayOneShotEffect(_ci4_00295, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00298(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00298_time < time)
		{
			return;
		}
		ci4_00298_time = Time.time;
		this.PLayOneShotEffect(_ci4_00298, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00300(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00300_time < time)
		{
			return;
		}
		ci4_00300_time = Time.time;
		this.PLayOneShotEffect(_ci4_00300, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00301(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00301_time < time)
		{
			return;
		}
		ci4_00301_time = Time.time;
		this.PLayOneShotEffect(_ci4_00301, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00312(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00312_time < time)
		{
			return;
		}
		ci4_00312_time = Time.time;
		this.PLayOneShotEffect(_ci4_00312, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00313(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00313_time < time)
		{
			return;
		}
		ci4_00313_time = Time.time;
		this.PLayOneShotEffect(_ci4_00313, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00315(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00315_time < time)
		{
			return;
		}
		ci4_00315_time = Time.time;
		this.PLayOneShotEffect(_ci4_00315, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00317(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00317_time < time)
		{
			return;
		}
		ci4_00317_time = Time.time;
		this.PLayOneShotEffect(_ci4_00317, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Shares ci4_00320_time with Play_ci4_00320. fx_ironhit keeps its own stamp.
	/// </summary>
	public void PlayEffect_ci4_00320(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00320_time < time)
		{
			return;
		}
		ci4_00320_time = Time.time;
		this.PLayOneShotEffect(_ci4_00320, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00325(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00325_time < time)
		{
			return;
		}
		ci4_00325_time = Time.time;
		this.PLayOneShotEffect(_ci4_00325, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00326(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00326_time < time)
		{
			return;
		}
		ci4_00326_time = Time.time;
		this.PLayOneShotEffect(_ci4_00326, pit_start, pit_end, volum_start, volum_end);
	}

	public void PlayEffect_ci4_00330(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00330_time < time)
		{
			return;
		}
		ci4_00330_time = Time.time;
		this.PLayOneShotEffect(_ci4_00330, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Last randomized single-clip player. The bounds are forwarded to PLayOneShotEffect after the
	/// gate and stamp.
	/// </summary>
	public void PlayEffect_ci4_00331(float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float time = -1f)
	{
		if (time > 0f && Time.time - ci4_00331_time < time)
		{
			return;
		}
		ci4_00331_time = Time.time;
		this.PLayOneShotEffect(_ci4_00331, pit_start, pit_end, volum_start, volum_end);
	}

	/// <summary>
	/// Plays a clip on the next effect source in the rotation. Earlier one-shots keep running on
	/// the other sources. Pitch and volume are reset to 1 first, because PLayOneShotEffect may have
	/// left randomized values on the source this call picks.
	/// </summary>
	public void PLayOneShot(AudioClip c, float delta_time = -1f)
	{
		if (audio == null)
		{
			// GetComponents runs only while the array is null. After the first fill, the same
			// array is reused for every call.
			audio = GetComponents<AudioSource>();
		}
		// The rotation needs at least two sources: index 0 stays for music, and the wrap below
		// restarts at 1.
		if (audio == null || audio.Length == 0)
		{
			Debug.LogError("Can phai add AudioSource vao gameobject nay");
		}
		// The index advances before it is used, so the source used by the previous call is not
		// picked again immediately.
		audio_index++;
		// With the five sources Instance creates, an index of 4 advances to 5, which equals
		// Length, so it resets to 1. Picks run 2, 3, 4, 1, 2 and so on.
		if (audio_index >= audio.Length)
		{
			audio_index = 1;
		}
		// Restores the defaults on the chosen source, so a source last used by an effect call does
		// not carry over its random pitch or volume.
		audio[audio_index].pitch = 1f;
		audio[audio_index].volume = 1f;
		// AudioSource.PlayOneShot lets clips overlap on one source, so reusing a source does not
		// stop what it is already playing.
		audio[audio_index].PlayOneShot(c);
	}

	/// <summary>
	/// Uses the same rotation as PLayOneShot, then sets this source's pitch and volume with
	/// UnityEngine.Random.Range on float bounds, which can return either bound. For pit_start 0.9
	/// and pit_end 1.1 the pitch lands anywhere in [0.9, 1.1]. Equal bounds give exactly that
	/// value.
	/// </summary>
	public void PLayOneShotEffect(AudioClip c, float pit_start = 1f, float pit_end = 1f, float volum_start = 1f, float volum_end = 1f, float delta_time = -1f)
	{
		if (audio == null)
		{
			audio = GetComponents<AudioSource>();
		}
		if (audio == null || audio.Length == 0)
		{
			Debug.LogError("Can phai add AudioSource vao gameobject nay");
		}
		// Advances and wraps exactly as in PLayOneShot, and shares audio_index with it, so plain
		// and effect calls take turns through one rotation.
		audio_index++;
		if (audio_index >= audio.Length)
		{
			audio_index = 1;
		}
		audio[audio_index].pitch = 1f;
		audio[audio_index].volume = 1f;
		// The random pitch and volume stay on this source until the next call that picks it sets
		// them again.
		audio[audio_index].pitch = UnityEngine.Random.Range(pit_start, pit_end);
		audio[audio_index].volume = UnityEngine.Random.Range(volum_start, volum_end);
		audio[audio_index].PlayOneShot(c);
	}

	/// <summary>
	/// Starts looping music on source 0, which the one-shot rotation never selects. Any clip that
	/// source was already playing is replaced. Reading Instance creates the singleton if none
	/// exists, but the music plays on this object's own sources, which are the singleton's sources
	/// when called as Instance.playMusic.
	/// </summary>
	public void playMusic(AudioClip sound)
	{
		if (Instance != null)
		{
			if (audio == null)
			{
				audio = GetComponents<AudioSource>();
			}
			// As in the one-shot paths, source 0 must exist for the lines below to reach it.
			if (audio == null || audio.Length == 0)
			{
				Debug.LogError("Can phai add AudioSource vao gameobject nay");
			}
			// Assigning a clip and calling Play starts playback from the beginning, even when the
			// same clip was already looping.
			audio[0].clip = sound;
			// Loop is set on every call, so source 0 keeps repeating the clip until other code
			// stops it or assigns another.
			audio[0].loop = true;
			audio[0].Play();
		}
	}
}
