/*
 * Declares via.storage.saveService.SaveDataMountMode with no named values; any value needs a cast.
 */
namespace via.storage.saveService;

public enum SaveDataMountMode {
}
