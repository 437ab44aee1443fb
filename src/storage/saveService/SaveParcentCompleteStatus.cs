/*
 * Declares via.storage.saveService.SaveParcentCompleteStatus with no named values; any value needs
 * a cast.
 */
namespace via.storage.saveService;

public enum SaveParcentCompleteStatus {
}
