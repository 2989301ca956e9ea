namespace LORDADOR {
}
