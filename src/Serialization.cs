namespace Pathfinding.Serialization {
}
