/*
 * Holds two flags choosing project rooms or spaces, plus a path defaulting to empty.
 */
namespace RalnoRia.Revit.RAS.Forms;

public class DataLoadConfigurationFields {
  public bool RoomFromProject;
  public bool SpaceFromProject;
  public string Path = string.Empty;

  public DataLoadConfigurationFields() {
  }
  
  public DataLoadConfigurationFields(string path) {
    // A null argument replaces the empty default.
    Path = path;
  }
}
