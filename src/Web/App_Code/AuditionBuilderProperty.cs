/*
 * Returns the rows for one userid from a fixed SQLite table; each public getter passes its own
 * table name to Select.
 */
using System.Data;
using Mono.Data.Sqlite;

public class AuditionBuilderProperty
{
    public string video_path;
    public string audio_path;
    public DataTable GetUserDatabyUserid(int id)
    {
        return Select("users", id);
    }
    public DataTable GetTalentExperiencebyid(int id)
    {
        return Select("talent_experience", id);
    }
    public DataTable GetTalentSkillsbyid(int id)
    {
        return Select("talent_skills", id);
    }
    private DataTable Select(string table, int id)
    {
        DataTable dt = new DataTable();
        // Fill opens and closes the connection itself, and a userid with no rows yields an empty
        // table.
        new SqliteDataAdapter("select * from " + table + " where userid=" + id, "Data Source=|DataDirectory|AuditionBuilder.db").Fill(dt);
        return dt;
    }
}
