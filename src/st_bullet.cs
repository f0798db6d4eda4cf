/*
 * Holds the settings of one bullet entry in public fields, including its id, prefap path, damage,
 * speed, timing, count, angle and effect names.
 */
using UnityEngine;
/// <summary>
/// Lets Unity serialize these public fields wherever an st_bullet is stored in a serialized field.
/// </summary>
[System.Serializable]
public class st_bullet
{
	public int id;
	public string prefap;
	public int dame;
	public float move_speed;
	public float interval;
	public int num_bullet;
	public int angle;
	public float time_out;
	public string fx_shoot;
	public string fx_hit;
	public int is_destroy_when_hit;
	public int dan;

	//thuoc tinh dap trung
	public int next_level;
	public int pre_level;
	public int my_level;
	public int target;
	public int is_folow;
	

	//--vi tri dap trung dva x y
	public float distance_x;
	public float distance_y;

	//loaij dan dinh huong
	public int bullet0;
	public int bullet1;
	public int bullet2;
	public int bullet3;

	public float b0_delay;
	public float b1_delay;
	public float b2_delay;
	public float b3_delay;

	public float colider_time;
	public float find_time;
	public int is_super;
	public string effect_hit;
	
}
