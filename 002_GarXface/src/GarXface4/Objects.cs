using System;

namespace GarXface4
{
	/// <summary>
	/// A position in semicircles.
	/// </summary>
	public struct Position
	{
		public int lat;
		public int lon;
	}

	/// <summary>
	/// A route: its number, an owned comment and its own list of waypoints.
	/// </summary>
	public unsafe struct Route
	{
		internal GxObject head;
		public short rte_number;
		public sbyte* rte_comment;
		public WaypointList waypoint_list;

		/// <summary>
		/// Builds an empty route in the block p points to.
		/// </summary>
		public static Route* Create(Route* p)
		{
			*p = default(Route);
			p->head.kind = GxKind.Route;
			return p;
		}

		/// <summary>
		/// Frees the comment and the waypoint list; the block stays with its owner.
		/// </summary>
		public void Destroy()
		{
			GxMem.SetString(ref rte_comment, null);
			waypoint_list.Free();
		}

		public void SetComment(sbyte* comment)
		{
			GxMem.SetString(ref rte_comment, comment);
		}

		/// <summary>
		/// Copies other into this route; this route then owns its own comment and waypoints.
		/// </summary>
		public void CopyTo(Route* other)
		{
			fixed (Route* self = &this)
			{
				if (self == other)
					return;
			}
			rte_number = other->rte_number;
			SetComment(other->rte_comment);
			waypoint_list.Clear();
			for (uint i = 0; i < other->waypoint_list.entries; i++)
				waypoint_list.AppendNew()->CopyTo(other->waypoint_list[i]);
		}
	}

	/// <summary>
	/// A waypoint: identifier, position and comment, held in the object itself.
	/// </summary>
	public unsafe struct Waypoint
	{
		internal GxObject head;
		public fixed sbyte ident[7];
		public Position posn;
		public fixed sbyte cmnt[41];

		public static Waypoint* Create(Waypoint* p)
		{
			*p = default(Waypoint);
			p->head.kind = GxKind.Waypoint;
			return p;
		}

		public void SetIdent(sbyte* value)
		{
			fixed (sbyte* buffer = ident)
				GxMem.SetFixed(buffer, 7, value);
		}

		public void SetComment(sbyte* value)
		{
			fixed (sbyte* buffer = cmnt)
				GxMem.SetFixed(buffer, 41, value);
		}

		public void CopyTo(Waypoint* other)
		{
			this = *other;
		}
	}

	/// <summary>
	/// A track log: its owned name.
	/// </summary>
	public unsafe struct TrackLog
	{
		internal GxObject head;
		public sbyte* name;

		public static TrackLog* Create(TrackLog* p)
		{
			*p = default(TrackLog);
			p->head.kind = GxKind.TrackLog;
			return p;
		}

		public void Destroy()
		{
			GxMem.SetString(ref name, null);
		}

		public void SetName(sbyte* value)
		{
			GxMem.SetString(ref name, value);
		}

		/// <summary>
		/// Copies other into this track log.
		/// </summary>
		public void CopyTo(TrackLog* other)
		{
			SetName(other->name);
		}
	}

	/// <summary>
	/// A waypoint category: its name, held in the object itself.
	/// </summary>
	public unsafe struct WaypointCategory
	{
		internal GxObject head;
		public fixed sbyte name[17];

		public void SetName(sbyte* value)
		{
			fixed (sbyte* buffer = name)
				GxMem.SetFixed(buffer, 17, value);
		}
	}

	/// <summary>
	/// A lap. It owns nothing, so Destroy has nothing to free.
	/// </summary>
	public unsafe struct LapData
	{
		public enum IntensityTypes : int
		{
			Active = 0,
			Rest = 1
		}

		internal GxObject head;
		public int index;
		public int StartTimeSec;
		public int TotalSeconds;
		public float Distance;
		public float max_speed;
		public Position begin;
		public Position end;
		public int calories;
		public uint avg_heart_rate;
		public uint max_heart_rate;
		public IntensityTypes intensity;
		public int avg_cadence;
		public int trigger_method;
		public int track_index;
		public int course_index;

		public static LapData* Create(LapData* p)
		{
			*p = default(LapData);
			p->head.kind = GxKind.LapData;
			return p;
		}

		public void Destroy()
		{
		}

		/// <summary>
		/// Copies other into this lap.
		/// </summary>
		public void CopyTo(LapData* other)
		{
			this = *other;
		}
	}

	/// <summary>
	/// A run. It owns nothing; it is destroyed through GxObject.
	/// </summary>
	public unsafe struct RunData
	{
		public enum MultiSportTypes : int
		{
			no = 0,
			yes,
			yesAsnInLastGroup
		}

		public enum ProgramTypes : int
		{
			none = 0,
			virtualPartner,
			workout,
			autoMultiSport
		}

		public enum SportTypes : int
		{
			running = 0,
			biking,
			other
		}

		internal GxObject head;
		public uint track_index;
		public uint first_lap_index;
		public uint last_lap_index;
		public SportTypes sport_type;
		public ProgramTypes program_type;
		public MultiSportTypes multi_sport_type;
		public uint virtual_partner_time;
		public float virtual_partner_distance;
		public uint quick_workout_time;
		public float quick_workout_distance;

		public static RunData* Create(RunData* p)
		{
			*p = default(RunData);
			p->head.kind = GxKind.RunData;
			return p;
		}

		/// <summary>
		/// Copies other into this run.
		/// </summary>
		public void CopyTo(RunData* other)
		{
			this = *other;
		}
	}

	/// <summary>
	/// A position, velocity and time fix. Latitude and longitude (semicircles) come first, laid out
	/// as a Position.
	/// </summary>
	public struct PVTdata
	{
		public int lat;
		public int lon;
		public float altitude;
		public float epe;
		public float epe_horizontal_only;
		public float epe_vertical_only;
		public int fix_type;
		public double tow;
		public float east;
		public float north;
		public float up;
		public float msl_hght;
		public short lsec;
		public int wn_days;
		public int valid;
	}

	/// <summary>
	/// Conversions between degrees, radians and semicircles (semicircles = degrees * 2^31 / 180).
	/// </summary>
	public static class WGS84
	{
		private const double SemicirclesPerDegree = 2147483648.0 / 180.0;

		public static double degreesToRadians(double degrees)
		{
			return degrees * Math.PI / 180.0;
		}

		public static double radiansToDegrees(double radians)
		{
			return radians * 180.0 / Math.PI;
		}

		/// <summary>
		/// Degrees, minutes and seconds; the sign of degrees applies to the whole angle.
		/// </summary>
		public static int degreesToSemicircles(int degrees, uint minutes, double seconds)
		{
			return degreesToSemicircles(degrees, minutes + seconds / 60.0);
		}

		/// <summary>
		/// Degrees and decimal minutes; the sign of degrees applies to the whole angle.
		/// </summary>
		public static int degreesToSemicircles(int degrees, double minutes)
		{
			double sign = degrees < 0 ? -1.0 : 1.0;
			return degreesToSemicircles(degrees + sign * minutes / 60.0);
		}

		/// <summary>
		/// Decimal degrees, rounded to the nearest semicircle; 180 degrees is 2^31, which as a
		/// signed value is -180, the same meridian.
		/// </summary>
		public static int degreesToSemicircles(double degrees)
		{
			return unchecked((int)(long)Math.Round(degrees * SemicirclesPerDegree));
		}

		public static double semicirclesToDegrees(int semicircles)
		{
			return semicircles / SemicirclesPerDegree;
		}
	}
}
