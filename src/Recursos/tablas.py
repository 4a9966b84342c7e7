#!/usr/bin/env python3
# Genera las dos tablas protegidas que leen PrototypeRepository.ForgotDataModel/GetDataModel y
# CustomerSchemaItem.PopAnnotation/ViewAnnotation, cifradas como las descifra su código:
# AES-256-CBC, llave de 32 ceros, IV de ceros (el ensamblado no lleva llave pública), PKCS7.
# Formato de la tabla descifrada: cada ranura es un Int32 (little endian) en el desplazamiento que
# usa el llamador. Para un indicador, la ranura apunta a un byte de la misma tabla: 128 = verdadero.
# Para una cadena, apunta a un registro [Int32 longitud][base64 ASCII de UTF-16]. Las ranuras que no
# aparecen aquí valen 0: indicador falso y cadena vacía.
import base64, struct, os
from cryptography.hazmat.primitives.ciphers import Cipher, algorithms, modes
from cryptography.hazmat.primitives import padding

PROTOTYPE = {
    'flags': {52: True, 624: False, 2188: True, 4400: True},
    'strings': {976: 'es-MX', 2080: 'Office 2019 Colorful', 5600: 'DescargarCFDI.Instancia',
                5604: 'DescargarCFDI.Inicio', 1532: ':', 1680: 'n2', 372: 'hh:mm:ss', 376: 'HH:mm:ss',
                5256: 'Vigente', 5260: 'Cancelado', 41104: 'No localizado'},
    'size': 44168,
}
CUSTOMER = {
    'flags': {612: False, 3000: False, 3004: False},
    'strings': {584: 'es-MX', 5132: 'Office 2019 Colorful', 5136: 'DescargarCFDI.Instancia',
                5140: 'DescargarCFDI.Inicio', 1140: ':'},
    'size': 34644,
}

def build(spec):
    table = bytearray(spec['size'] + 2)
    true_at, false_at = spec['size'], spec['size'] + 1
    table[true_at] = 128
    for slot, value in spec['flags'].items():
        struct.pack_into('<i', table, slot, true_at if value else false_at)
    for slot, text in spec['strings'].items():
        data = base64.b64encode(text.encode('utf-16-le'))
        struct.pack_into('<i', table, slot, len(table))
        table += struct.pack('<i', len(data)) + data
    padder = padding.PKCS7(128).padder()
    plain = padder.update(bytes(table)) + padder.finalize()
    enc = Cipher(algorithms.AES(bytes(32)), modes.CBC(bytes(16))).encryptor()
    return enc.update(plain) + enc.finalize()

here = os.path.dirname(os.path.abspath(__file__))
for name, spec in (('85d98234-0de0-4dc7-a356-58a2c0209e06', PROTOTYPE), ('64e279b5-005b-4dd4-b491-9bd3699446aa', CUSTOMER)):
    with open(os.path.join(here, name + '.bin'), 'wb') as f:
        f.write(build(spec))
