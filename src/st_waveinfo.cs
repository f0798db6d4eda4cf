/// <summary>
/// A plain record of twelve public int and float fields with no methods, so filling and checking
/// its values rests with its users.
/// </summary>
public class st_waveinfo  {
	public int id;
	public int timeout;
	public int timeent;
	public int is_boss;
	public int sub_wave;
	public int sub_wave_interval;
	public float sub_wave_p;
	public float pos_x;
	public float pos_y;
	public int prefap;
	public int rotation;
	public float scale;
} 
