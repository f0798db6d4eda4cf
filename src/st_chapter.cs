/// <summary>
/// Holds one record as plain public fields with no logic or checks: an integer id, then twenty int
/// and float fields paired by index, w0 with p0 through w19 with p19.
/// </summary>
public class st_chapter{
	public int id		;
	public int w0		;
	public float p0		;
	public int w1		;
	public float p1		;
	public int w2		;
	public float p2		;
	public int w3		;
	public float p3		;
	public int w4		;
	public float p4		;
	public int w5		;
	public float p5		;
	public int w6		;
	public float p6		;
	public int w7		;
	public float p7		;
	public int w8		;
	public float p8		;
	public int w9		;
	public float p9		;
	public int w10		;
	public float p10		;
	public int w11		;
	public float p11		;
	public int w12		;
	public float p12		;
	public int w13		;
	public float p13		;
	public int w14		;
	public float p14		;
	public int w15		;
	public float p15		;
	public int w16		;
	public float p16		;
	public int w17		;
	public float p17		;
	public int w18		;
	public float p18		;
	/// <summary>
	/// Index 19 is the last pair, and no array holds them, so a new pair means two new fields.
	/// </summary>
	public int w19		;
	public float p19		;
}
