namespace CalleNor {
    public partial class Strings {
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Url à Api do Inovar.
        /// </summary>
        public static string UrlApiInovar {
            get {
                return ResourceManager.GetString("UrlApiInovar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a N/A.
        /// </summary>
        public static string UrlCarregamentoAPI {
            get {
                return ResourceManager.GetString("UrlCarregamentoAPI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a N/A.
        /// </summary>
        public static string UrlDoSiteDeAjuda {
            get {
                return ResourceManager.GetString("UrlDoSiteDeAjuda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a N/A.
        /// </summary>
        public static string UrlImportacaoDeUtilizadores {
            get {
                return ResourceManager.GetString("UrlImportacaoDeUtilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a N/A.
        /// </summary>
        public static string URLInovarSIGE {
            get {
                return ResourceManager.GetString("URLInovarSIGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a N/A.
        /// </summary>
        public static string UrlServicoEdubox {
            get {
                return ResourceManager.GetString("UrlServicoEdubox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a N/A.
        /// </summary>
        public static string UrlSistemaSSO {
            get {
                return ResourceManager.GetString("UrlSistemaSSO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a N/A.
        /// </summary>
        public static string UrlSistemaSSODescricao {
            get {
                return ResourceManager.GetString("UrlSistemaSSODescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a N/A.
        /// </summary>
        public static string URLValidacaoDeLoginInovar {
            get {
                return ResourceManager.GetString("URLValidacaoDeLoginInovar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa a regra do Terminal.
        /// </summary>
        public static string Usa_a_regra_do_terminal {
            get {
                return ResourceManager.GetString("Usa_a_regra_do_terminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa apenas Cartão.
        /// </summary>
        public static string Usa_apenas_cartao {
            get {
                return ResourceManager.GetString("Usa_apenas_cartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa apenas Dedo.
        /// </summary>
        public static string Usa_apenas_dedo {
            get {
                return ResourceManager.GetString("Usa_apenas_dedo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Cartão.
        /// </summary>
        public static string Usa_cartao {
            get {
                return ResourceManager.GetString("Usa_cartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Cliente Final.
        /// </summary>
        public static string Usa_cliente_final {
            get {
                return ResourceManager.GetString("Usa_cliente_final", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa o Dedo apons a introdução do ID.
        /// </summary>
        public static string Usa_dedo_apos_ID {
            get {
                return ResourceManager.GetString("Usa_dedo_apos_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Dedo ou Cartão.
        /// </summary>
        public static string Usa_dedo_ou_cartao {
            get {
                return ResourceManager.GetString("Usa_dedo_ou_cartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Dedo ou Pin.
        /// </summary>
        public static string Usa_dedo_ou_pin {
            get {
                return ResourceManager.GetString("Usa_dedo_ou_pin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa o Dedo ou a PIN definidos.
        /// </summary>
        public static string Usa_dedo_ou_pin_apos_ID {
            get {
                return ResourceManager.GetString("Usa_dedo_ou_pin_apos_ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Detalhes Foto.
        /// </summary>
        public static string Usa_detalhes_foto {
            get {
                return ResourceManager.GetString("Usa_detalhes_foto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Foto do Porteiro tem Detalhes.
        /// </summary>
        public static string Usa_detalhes_na_foto_do_porteiro {
            get {
                return ResourceManager.GetString("Usa_detalhes_na_foto_do_porteiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar número de processo.
        /// </summary>
        public static string Usa_numero_de_processo {
            get {
                return ResourceManager.GetString("Usa_numero_de_processo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Ocorrências.
        /// </summary>
        public static string Usa_ocorrencias {
            get {
                return ResourceManager.GetString("Usa_ocorrencias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Remoting.
        /// </summary>
        public static string Usa_remoting {
            get {
                return ResourceManager.GetString("Usa_remoting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utiliza sistema de parques.
        /// </summary>
        public static string Usa_sistema_parques {
            get {
                return ResourceManager.GetString("Usa_sistema_parques", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa AAAF.
        /// </summary>
        public static string UsaAAAF {
            get {
                return ResourceManager.GetString("UsaAAAF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa acesso escolar.
        /// </summary>
        public static string UsaAcessoEscolar {
            get {
                return ResourceManager.GetString("UsaAcessoEscolar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utiliza Autenticação LDAP.
        /// </summary>
        public static string UsaAutenticacaoLDAP {
            get {
                return ResourceManager.GetString("UsaAutenticacaoLDAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Chave Loguti.
        /// </summary>
        public static string UsaChaveLoguti {
            get {
                return ResourceManager.GetString("UsaChaveLoguti", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Check da Referência.
        /// </summary>
        public static string UsaCheckReferencia {
            get {
                return ResourceManager.GetString("UsaCheckReferencia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Conta Própria.
        /// </summary>
        public static string UsaContaPartilhada {
            get {
                return ResourceManager.GetString("UsaContaPartilhada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Conta Própria.
        /// </summary>
        public static string UsaContaPropria {
            get {
                return ResourceManager.GetString("UsaContaPropria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Datas.
        /// </summary>
        public static string UsaDatas {
            get {
                return ResourceManager.GetString("UsaDatas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Driver Impressora.
        /// </summary>
        public static string UsaDriverImpressora {
            get {
                return ResourceManager.GetString("UsaDriverImpressora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Ferramenta Pré-Inscrições.
        /// </summary>
        public static string UsaFerramentaPre_Inscricoes {
            get {
                return ResourceManager.GetString("UsaFerramentaPre_Inscricoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utiliza &apos;Fingerprint&apos;.
        /// </summary>
        public static string UsaFingerprint {
            get {
                return ResourceManager.GetString("UsaFingerprint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Lista de Domínios.
        /// </summary>
        public static string UsaListaDominios {
            get {
                return ResourceManager.GetString("UsaListaDominios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Número de Processo na Filtragem.
        /// </summary>
        public static string UsaNProcesso {
            get {
                return ResourceManager.GetString("UsaNProcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa preço do produto.
        /// </summary>
        public static string UsaPrecoProduto {
            get {
                return ResourceManager.GetString("UsaPrecoProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Preço Próprio.
        /// </summary>
        public static string UsaPrecoProprio {
            get {
                return ResourceManager.GetString("UsaPrecoProprio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Preços por Período.
        /// </summary>
        public static string UsaPrecosPeriodo {
            get {
                return ResourceManager.GetString("UsaPrecosPeriodo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Processo Plano em Faturação de Refeições.
        /// </summary>
        public static string UsaProcessoPlano {
            get {
                return ResourceManager.GetString("UsaProcessoPlano", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utiliza o processo plano como filtro na faturação de refeições em Vendas e em Vendas em Serviço.
        /// </summary>
        public static string UsaProcessoPlanoDescricao {
            get {
                return ResourceManager.GetString("UsaProcessoPlanoDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar.
        /// </summary>
        public static string Usar {
            get {
                return ResourceManager.GetString("Usar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar AntiPassBack.
        /// </summary>
        public static string UsarAntiPassback {
            get {
                return ResourceManager.GetString("UsarAntiPassback", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar cores nos botões.
        /// </summary>
        public static string UsarCoresBotoes {
            get {
                return ResourceManager.GetString("UsarCoresBotoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar  Registo de matrículas.
        /// </summary>
        public static string UsaRegistoMatriculas {
            get {
                return ResourceManager.GetString("UsaRegistoMatriculas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar  Registo de matrículas para ligar os utilizadores aos veículos.
        /// </summary>
        public static string UsaRegistoMatriculasDescricao {
            get {
                return ResourceManager.GetString("UsaRegistoMatriculasDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar refeitório da ficha do utilizador na faturação de refeições.
        /// </summary>
        public static string UsarRefeitorioDaFichaDoUtilizador {
            get {
                return ResourceManager.GetString("UsarRefeitorioDaFichaDoUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usar última lista de produtos associados ao tipo prato.
        /// </summary>
        public static string UsarUltimaListaProdutosAssociadosAoTipoPrato {
            get {
                return ResourceManager.GetString("UsarUltimaListaProdutosAssociadosAoTipoPrato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Sistema Manual.
        /// </summary>
        public static string UsaSistemaManual {
            get {
                return ResourceManager.GetString("UsaSistemaManual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Sistema Multibanco.
        /// </summary>
        public static string UsaSistemaMultibanco {
            get {
                return ResourceManager.GetString("UsaSistemaMultibanco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Sistema de Pontos.
        /// </summary>
        public static string UsaSistemaPontos {
            get {
                return ResourceManager.GetString("UsaSistemaPontos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usa Validade na Entrega de Produtos.
        /// </summary>
        public static string UsaValidadeEntregaProdutos {
            get {
                return ResourceManager.GetString("UsaValidadeEntregaProdutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores Apagados.
        /// </summary>
        public static string USER_DELETE_ALL_SUCCESS {
            get {
                return ResourceManager.GetString("USER_DELETE_ALL_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O Utilizador não foi Apagado.
        /// </summary>
        public static string USER_DELETE_FAIL {
            get {
                return ResourceManager.GetString("USER_DELETE_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O Utilizador foi Apagado com Sucesso.
        /// </summary>
        public static string USER_DELETE_SUCCESS {
            get {
                return ResourceManager.GetString("USER_DELETE_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador foi inserido com erros.
        /// </summary>
        public static string USER_ENROLL_FAIL {
            get {
                return ResourceManager.GetString("USER_ENROLL_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador foi inserido com sucesso.
        /// </summary>
        public static string USER_ENROLL_SUCCESS {
            get {
                return ResourceManager.GetString("USER_ENROLL_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador emitido com sucesso.
        /// </summary>
        public static string USER_ISSUE_AOC_SUCCESS {
            get {
                return ResourceManager.GetString("USER_ISSUE_AOC_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O Utilizador não foi atualizado.
        /// </summary>
        public static string USER_UPDATE_FAIL {
            get {
                return ResourceManager.GetString("USER_UPDATE_FAIL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O Utilizador foi atualizado com Sucesso.
        /// </summary>
        public static string USER_UPDATE_SUCCESS {
            get {
                return ResourceManager.GetString("USER_UPDATE_SUCCESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utente Atual.
        /// </summary>
        public static string UtenteActual {
            get {
                return ResourceManager.GetString("UtenteActual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utiliz. dentro.
        /// </summary>
        public static string Utiliz_dentro {
            get {
                return ResourceManager.GetString("Utiliz_dentro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utiliza Cliente Final em vendas a dinheiro.
        /// </summary>
        public static string Utiliza_Cliente_Final_em_vendas_a_dinheiro {
            get {
                return ResourceManager.GetString("Utiliza_Cliente_Final_em_vendas_a_dinheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utiliza imagem.
        /// </summary>
        public static string Utiliza_Imagem {
            get {
                return ResourceManager.GetString("Utiliza_Imagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utiliza validade.
        /// </summary>
        public static string Utiliza_validade {
            get {
                return ResourceManager.GetString("Utiliza_validade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilização.
        /// </summary>
        public static string Utilizacao {
            get {
                return ResourceManager.GetString("Utilizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilização livre.
        /// </summary>
        public static string Utilizacao_livre {
            get {
                return ResourceManager.GetString("Utilizacao_livre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilização do  Aluguer de Espaços.
        /// </summary>
        public static string UtilizacaoAluguerDeEspacos {
            get {
                return ResourceManager.GetString("UtilizacaoAluguerDeEspacos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizações livres disponíveis.
        /// </summary>
        public static string Utilizacoes_livres_disponiveis {
            get {
                return ResourceManager.GetString("Utilizacoes_livres_disponiveis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizada.
        /// </summary>
        public static string Utilizada {
            get {
                return ResourceManager.GetString("Utilizada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizado.
        /// </summary>
        public static string Utilizado {
            get {
                return ResourceManager.GetString("Utilizado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador .
        /// </summary>
        public static string Utilizador {
            get {
                return ResourceManager.GetString("Utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador - Total de Acessos por Ponto de Acesso.
        /// </summary>
        public static string Utilizador_acessos_por_ponto_acesso {
            get {
                return ResourceManager.GetString("Utilizador_acessos_por_ponto_acesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador activado com sucesso.
        /// </summary>
        public static string Utilizador_ativado_com_sucesso {
            get {
                return ResourceManager.GetString("Utilizador_ativado_com_sucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador atual.
        /// </summary>
        public static string Utilizador_atual {
            get {
                return ResourceManager.GetString("Utilizador_atual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador com o processo .
        /// </summary>
        public static string Utilizador_com_o_processo {
            get {
                return ResourceManager.GetString("Utilizador_com_o_processo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador inativado com sucesso.
        /// </summary>
        public static string Utilizador_inativado_com_sucesso {
            get {
                return ResourceManager.GetString("Utilizador_inativado_com_sucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador já consumiu a refeição.
        /// </summary>
        public static string Utilizador_ja_consumiu_a_refeicao {
            get {
                return ResourceManager.GetString("Utilizador_ja_consumiu_a_refeicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador já consumiu todas as refeições que marcou.
        /// </summary>
        public static string Utilizador_ja_consumiu_todas_as_refeicoes_que_marcou {
            get {
                return ResourceManager.GetString("Utilizador_ja_consumiu_todas_as_refeicoes_que_marcou", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador já se encontra inscrito nesta turma a partir da data actual!.
        /// </summary>
        public static string Utilizador_ja_se_encontra_inscrito_nesta_turma {
            get {
                return ResourceManager.GetString("Utilizador_ja_se_encontra_inscrito_nesta_turma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador já tem conta do tipo: .
        /// </summary>
        public static string Utilizador_ja_tem_uma_conta_do_tipo {
            get {
                return ResourceManager.GetString("Utilizador_ja_tem_uma_conta_do_tipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não encontrado.
        /// </summary>
        public static string Utilizador_nao_encontrado {
            get {
                return ResourceManager.GetString("Utilizador_nao_encontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não encontrado ou número de cartão inválido.
        /// </summary>
        public static string Utilizador_nao_encontrado_ou_numero_de_cartao_invalido {
            get {
                return ResourceManager.GetString("Utilizador_nao_encontrado_ou_numero_de_cartao_invalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não existe!.
        /// </summary>
        public static string Utilizador_nao_existe {
            get {
                return ResourceManager.GetString("Utilizador_nao_existe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não indicado.
        /// </summary>
        public static string Utilizador_nao_indicado {
            get {
                return ResourceManager.GetString("Utilizador_nao_indicado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não selecionado.
        /// </summary>
        public static string Utilizador_nao_selecionado {
            get {
                return ResourceManager.GetString("Utilizador_nao_selecionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não tem refeitórios atribuídos!.
        /// </summary>
        public static string Utilizador_Nao_Tem_Refeitorios {
            get {
                return ResourceManager.GetString("Utilizador_Nao_Tem_Refeitorios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não utiliza artigos de apoio.
        /// </summary>
        public static string Utilizador_nao_utiliza_artigos_apoio {
            get {
                return ResourceManager.GetString("Utilizador_nao_utiliza_artigos_apoio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador Null.
        /// </summary>
        public static string Utilizador_Null {
            get {
                return ResourceManager.GetString("Utilizador_Null", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador nulo.
        /// </summary>
        public static string Utilizador_nulo {
            get {
                return ResourceManager.GetString("Utilizador_nulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador ofuscado com sucesso.
        /// </summary>
        public static string Utilizador_ofuscado_com_sucesso {
            get {
                return ResourceManager.GetString("Utilizador_ofuscado_com_sucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador possui conta atribuída..
        /// </summary>
        public static string Utilizador_possui_conta_atribuida {
            get {
                return ResourceManager.GetString("Utilizador_possui_conta_atribuida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador Prodesis.
        /// </summary>
        public static string Utilizador_prodesis {
            get {
                return ResourceManager.GetString("Utilizador_prodesis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador sem associação ao SIGA por isso não pode comprar refeições!.
        /// </summary>
        public static string Utilizador_sem_associacao_ao_SIGA_por_isso_nao_pode_comprar_refeicoes {
            get {
                return ResourceManager.GetString("Utilizador_sem_associacao_ao_SIGA_por_isso_nao_pode_comprar_refeicoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador sem conta atribuída..
        /// </summary>
        public static string Utilizador_sem_conta_atribuida {
            get {
                return ResourceManager.GetString("Utilizador_sem_conta_atribuida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador sem conta seleccionada.
        /// </summary>
        public static string Utilizador_sem_conta_seleccionada {
            get {
                return ResourceManager.GetString("Utilizador_sem_conta_seleccionada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador sem perfil de férias atribuido.
        /// </summary>
        public static string Utilizador_sem_perfil_ferias_atribuido {
            get {
                return ResourceManager.GetString("Utilizador_sem_perfil_ferias_atribuido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador sem refeitório atribuído !.
        /// </summary>
        public static string Utilizador_sem_refeitorio_atribuido_ {
            get {
                return ResourceManager.GetString("Utilizador_sem_refeitorio_atribuido_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador,Código,Nº Cartão,Data_Acesso,Modo_Acesso,Tipo Acesso,Estado,Terminal.
        /// </summary>
        public static string Utilizador_Terminal_Info {
            get {
                return ResourceManager.GetString("Utilizador_Terminal_Info", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador - Acessos de Ponto de Acesso .
        /// </summary>
        public static string UtilizadorAcessos {
            get {
                return ResourceManager.GetString("UtilizadorAcessos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador - Acessos do Terminal.
        /// </summary>
        public static string UtilizadorAcessosTerminal {
            get {
                return ResourceManager.GetString("UtilizadorAcessosTerminal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador acompanhante.
        /// </summary>
        public static string UtilizadorAcompanhante {
            get {
                return ResourceManager.GetString("UtilizadorAcompanhante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador a acompanhar.
        /// </summary>
        public static string UtilizadorAcompanhar {
            get {
                return ResourceManager.GetString("UtilizadorAcompanhar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador aluno suspensão.
        /// </summary>
        public static string UtilizadorAlunoSuspensao {
            get {
                return ResourceManager.GetString("UtilizadorAlunoSuspensao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador Apagado por falta de permissão.
        /// </summary>
        public static string UtilizadorApagadoPorFaltaPermissao {
            get {
                return ResourceManager.GetString("UtilizadorApagadoPorFaltaPermissao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador Apagado por validade expirada.
        /// </summary>
        public static string UtilizadorApagadoPorValidadeExpirada {
            get {
                return ResourceManager.GetString("UtilizadorApagadoPorValidadeExpirada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador ativado!.
        /// </summary>
        public static string UtilizadorAtivado {
            get {
                return ResourceManager.GetString("UtilizadorAtivado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador autorizado.
        /// </summary>
        public static string UtilizadorAutorizado_ {
            get {
                return ResourceManager.GetString("UtilizadorAutorizado_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador: &apos;{0}&apos;{1}, {2}Periodicidade: &apos;{3}&apos;{4}, Periodo: &apos;{5}&apos;{6}Valor unitário associado: &apos;{7}&apos;.
        /// </summary>
        public static string UtilizadorAvençaPeriodicidade {
            get {
                return ResourceManager.GetString("UtilizadorAvençaPeriodicidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Periodicidade escolhida: {0}, Período escolhido {3}.
        /// </summary>
        public static string UtilizadorAvencaPeriodicidadePeriodo {
            get {
                return ResourceManager.GetString("UtilizadorAvencaPeriodicidadePeriodo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador abrangido pela Periodicidade.
        /// </summary>
        public static string UtilizadorAvenças {
            get {
                return ResourceManager.GetString("UtilizadorAvenças", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador com foto.
        /// </summary>
        public static string UtilizadorcomFoto {
            get {
                return ResourceManager.GetString("UtilizadorcomFoto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador com grupo.
        /// </summary>
        public static string Utilizadorcomgrupo {
            get {
                return ResourceManager.GetString("Utilizadorcomgrupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador com nome.
        /// </summary>
        public static string UtilizadorcomNome {
            get {
                return ResourceManager.GetString("UtilizadorcomNome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador com número de processo.
        /// </summary>
        public static string UtilizadorcomNúmeroProcesso {
            get {
                return ResourceManager.GetString("UtilizadorcomNúmeroProcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador com turma.
        /// </summary>
        public static string UtilizadorcomTurma {
            get {
                return ResourceManager.GetString("UtilizadorcomTurma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador - Conta-Corrente.
        /// </summary>
        public static string UtilizadorConta {
            get {
                return ResourceManager.GetString("UtilizadorConta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador desativado!.
        /// </summary>
        public static string UtilizadorDesativado {
            get {
                return ResourceManager.GetString("UtilizadorDesativado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador desconhecido.
        /// </summary>
        public static string UtilizadorDesconhecido {
            get {
                return ResourceManager.GetString("UtilizadorDesconhecido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador - Disciplina.
        /// </summary>
        public static string UtilizadorDisciplina {
            get {
                return ResourceManager.GetString("UtilizadorDisciplina", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores.
        /// </summary>
        public static string Utilizadores {
            get {
                return ResourceManager.GetString("Utilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador - Total de Acessos por Utilizador.
        /// </summary>
        public static string Utilizadores___Acessos {
            get {
                return ResourceManager.GetString("Utilizadores___Acessos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores - Alunos com subsídio.
        /// </summary>
        public static string Utilizadores___Alunos_com_subsidio {
            get {
                return ResourceManager.GetString("Utilizadores___Alunos_com_subsidio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador - Alunos por Turma.
        /// </summary>
        public static string Utilizadores___Alunos_por_turma {
            get {
                return ResourceManager.GetString("Utilizadores___Alunos_por_turma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores - Conta Corrente.
        /// </summary>
        public static string Utilizadores___Conta_Corrente {
            get {
                return ResourceManager.GetString("Utilizadores___Conta_Corrente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador - Utilizadores com Creditos.
        /// </summary>
        public static string Utilizadores___Utilizadores_com_crédito {
            get {
                return ResourceManager.GetString("Utilizadores___Utilizadores_com_crédito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores  - Historio.
        /// </summary>
        public static string Utilizadores__Historio {
            get {
                return ResourceManager.GetString("Utilizadores__Historio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores Afetados.
        /// </summary>
        public static string Utilizadores_Afetados {
            get {
                return ResourceManager.GetString("Utilizadores_Afetados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores criados com sucesso.
        /// </summary>
        public static string Utilizadores_criados_com_sucesso {
            get {
                return ResourceManager.GetString("Utilizadores_criados_com_sucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores gravados com sucesso. .
        /// </summary>
        public static string Utilizadores_gravados_com_sucesso_ {
            get {
                return ResourceManager.GetString("Utilizadores_gravados_com_sucesso_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores inativos.
        /// </summary>
        public static string Utilizadores_Inativos {
            get {
                return ResourceManager.GetString("Utilizadores_Inativos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador - Utilizadores ofuscados.
        /// </summary>
        public static string Utilizadores_Ofuscados {
            get {
                return ResourceManager.GetString("Utilizadores_Ofuscados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador por Grupo.
        /// </summary>
        public static string Utilizadores_por_Grupo {
            get {
                return ResourceManager.GetString("Utilizadores_por_Grupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores selecionados.
        /// </summary>
        public static string Utilizadores_selecionados {
            get {
                return ResourceManager.GetString("Utilizadores_selecionados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores da &apos;SIAG&apos;.
        /// </summary>
        public static string Utilizadores_SIAG {
            get {
                return ResourceManager.GetString("Utilizadores_SIAG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador - Utilizadores com credito.
        /// </summary>
        public static string Utilizadores_Utilizadores_credito {
            get {
                return ResourceManager.GetString("Utilizadores_Utilizadores_credito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores.
        /// </summary>
        public static string Utilizadores1 {
            get {
                return ResourceManager.GetString("Utilizadores1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores &gt;&gt; Total de acessos.
        /// </summary>
        public static string UtilizadoresAcessos {
            get {
                return ResourceManager.GetString("UtilizadoresAcessos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador &apos;{2}&apos; adicionado ao escalão &apos;{4}&apos;{3}.
        /// </summary>
        public static string UtilizadorEscalaoRequerimento {
            get {
                return ResourceManager.GetString("UtilizadorEscalaoRequerimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Foi solicitada a inserção dos seguintes utilizadores no escalão &apos;{0}&apos;{1}..
        /// </summary>
        public static string UtilizadorEscalaoRequerimentos {
            get {
                return ResourceManager.GetString("UtilizadorEscalaoRequerimentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores com artigos de apoio.
        /// </summary>
        public static string UtilizadoresComArtigosDeApoio {
            get {
                return ResourceManager.GetString("UtilizadoresComArtigosDeApoio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores com cartão de substituição.
        /// </summary>
        public static string UtilizadoresComCartaoSubstituicao {
            get {
                return ResourceManager.GetString("UtilizadoresComCartaoSubstituicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores com crédito.
        /// </summary>
        public static string UtilizadoresComCredito {
            get {
                return ResourceManager.GetString("UtilizadoresComCredito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores com Dívida de Dados Pessoais.
        /// </summary>
        public static string UtilizadoresComDividaDadosPessoais {
            get {
                return ResourceManager.GetString("UtilizadoresComDividaDadosPessoais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores que estão Dentro .
        /// </summary>
        public static string UtilizadoresDentro {
            get {
                return ResourceManager.GetString("UtilizadoresDentro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores - Escalões.
        /// </summary>
        public static string UtilizadoresEscaloes {
            get {
                return ResourceManager.GetString("UtilizadoresEscaloes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores - Horários.
        /// </summary>
        public static string UtilizadoresHorarios {
            get {
                return ResourceManager.GetString("UtilizadoresHorarios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores na escola.
        /// </summary>
        public static string UtilizadoresNaEscola {
            get {
                return ResourceManager.GetString("UtilizadoresNaEscola", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador com obrigatoriedade em cartão.
        /// </summary>
        public static string UtilizadoresObrigatorioCartao {
            get {
                return ResourceManager.GetString("UtilizadoresObrigatorioCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Houve utilizadores afetados pelo escalão &apos;{0}&apos;{1, select, false {} true{, sendo estes: {2}} other {}}. Por favor, aguarde para que estes utilizadores sejam reprocessados automaticamente.
        /// </summary>
        public static string utilizadoresParaEscalao {
            get {
                return ResourceManager.GetString("utilizadoresParaEscalao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores processados.
        /// </summary>
        public static string UtilizadoresProcessados {
            get {
                return ResourceManager.GetString("UtilizadoresProcessados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Processamento de Utilizadores....
        /// </summary>
        public static string UtilizadoresProcessamento {
            get {
                return ResourceManager.GetString("UtilizadoresProcessamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores sem cartão.
        /// </summary>
        public static string UtilizadoresSemCartao {
            get {
                return ResourceManager.GetString("UtilizadoresSemCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores sem associação ao Filtro do gestor escolar.
        /// </summary>
        public static string UtilizadoresSemFiltroGestor {
            get {
                return ResourceManager.GetString("UtilizadoresSemFiltroGestor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores sem fotografia.
        /// </summary>
        public static string UtilizadoresSemFotografia {
            get {
                return ResourceManager.GetString("UtilizadoresSemFotografia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores sem grupo.
        /// </summary>
        public static string UtilizadoresSemGrupoUtilizador {
            get {
                return ResourceManager.GetString("UtilizadoresSemGrupoUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores com Movimentos há dias.
        /// </summary>
        public static string UtilizadoresSemMovimentosHaDias {
            get {
                return ResourceManager.GetString("UtilizadoresSemMovimentosHaDias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores - Sem número de cartão - Feita Atribuição Igual Número Processo.
        /// </summary>
        public static string UtilizadoresSemNumeroCartaoFeitaAtribuicaoIgualNumeroProcesso {
            get {
                return ResourceManager.GetString("UtilizadoresSemNumeroCartaoFeitaAtribuicaoIgualNumeroProcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores - Sem número de cartão - Feita Atribuição Sequencial Número Inicial.
        /// </summary>
        public static string UtilizadoresSemNumeroCartaoFeitaAtribuicaoSequencialNumeroInicial {
            get {
                return ResourceManager.GetString("UtilizadoresSemNumeroCartaoFeitaAtribuicaoSequencialNumeroInicial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador sem número de processo.
        /// </summary>
        public static string UtilizadoresSemNumeroProcesso {
            get {
                return ResourceManager.GetString("UtilizadoresSemNumeroProcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores - Sem número de processo - Feita Atribuição Sequencial Número Inicial.
        /// </summary>
        public static string UtilizadoresSemNumeroProcessoFeitaAtribuicaoSequencialNumeroInicial {
            get {
                return ResourceManager.GetString("UtilizadoresSemNumeroProcessoFeitaAtribuicaoSequencialNumeroInicial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores sem turma.
        /// </summary>
        public static string UtilizadoresSemTurma {
            get {
                return ResourceManager.GetString("UtilizadoresSemTurma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores com uma entrada e tolerância definida .
        /// </summary>
        public static string UtilizadoresUmaEntradaTolerancia {
            get {
                return ResourceManager.GetString("UtilizadoresUmaEntradaTolerancia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador expirado!.
        /// </summary>
        public static string UtilizadorExpirado {
            get {
                return ResourceManager.GetString("UtilizadorExpirado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador - Total de Acessos por Grupo.
        /// </summary>
        public static string UtilizadorGrupo {
            get {
                return ResourceManager.GetString("UtilizadorGrupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador - Acessos por Grupo.
        /// </summary>
        public static string UtilizadorGrupos {
            get {
                return ResourceManager.GetString("UtilizadorGrupos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador inválido.
        /// </summary>
        public static string UtilizadorInvalido {
            get {
                return ResourceManager.GetString("UtilizadorInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador já está inserido.
        /// </summary>
        public static string UtilizadorJaInserido {
            get {
                return ResourceManager.GetString("UtilizadorJaInserido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador já se encontra inscrito senha data indicada.
        /// </summary>
        public static string UtilizadorJaSeEncontraInscrito {
            get {
                return ResourceManager.GetString("UtilizadorJaSeEncontraInscrito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador já tem cartão atribuído pretende avançar na mesma.
        /// </summary>
        public static string UtilizadorJaTemCartaoAtribuidoPretendeAvancar {
            get {
                return ResourceManager.GetString("UtilizadorJaTemCartaoAtribuidoPretendeAvancar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador já tem disciplina associada.
        /// </summary>
        public static string UtilizadorJaTemDisciplinaAssociada {
            get {
                return ResourceManager.GetString("UtilizadorJaTemDisciplinaAssociada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador já tem horário atribuído.
        /// </summary>
        public static string UtilizadorJaTemHorarioAtribuido {
            get {
                return ResourceManager.GetString("UtilizadorJaTemHorarioAtribuido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não autorizado.
        /// </summary>
        public static string UtilizadorNaoAutorizado_ {
            get {
                return ResourceManager.GetString("UtilizadorNaoAutorizado_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não efectuou entrada!.
        /// </summary>
        public static string UtilizadorNaoDeuEntrada {
            get {
                return ResourceManager.GetString("UtilizadorNaoDeuEntrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não encontrado.
        /// </summary>
        public static string UtilizadorNaoEncontrado {
            get {
                return ResourceManager.GetString("UtilizadorNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não existe ou código inválido!.
        /// </summary>
        public static string UtilizadorNaoExiste {
            get {
                return ResourceManager.GetString("UtilizadorNaoExiste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não ligado a conta de Cliente Final!.
        /// </summary>
        public static string UtilizadorNaoLigadoCliente {
            get {
                return ResourceManager.GetString("UtilizadorNaoLigadoCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não pertence a nenhuma turma.
        /// </summary>
        public static string UtilizadorNaoPertenceNenhumaTurma {
            get {
                return ResourceManager.GetString("UtilizadorNaoPertenceNenhumaTurma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não pode acrescentar à Conta do Cliente Escolar refeições de Escalões diferentes das já existentes. É necesário fechar a conta para este Utilizador e abrir uma nova..
        /// </summary>
        public static string UtilizadorNaoPodeAcrescentarRefeicoesDeEscalaoDiferente {
            get {
                return ResourceManager.GetString("UtilizadorNaoPodeAcrescentarRefeicoesDeEscalaoDiferente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não pode consumir mais do que marcou!.
        /// </summary>
        public static string UtilizadorNaoPodeConsumirMaisDoQueMarcou {
            get {
                return ResourceManager.GetString("UtilizadorNaoPodeConsumirMaisDoQueMarcou", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não pode gerir a conta.
        /// </summary>
        public static string UtilizadorNaoPodeGerirConta {
            get {
                return ResourceManager.GetString("UtilizadorNaoPodeGerirConta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não tem cartão registado.
        /// </summary>
        public static string UtilizadorNaoTemCartaoRegistado {
            get {
                return ResourceManager.GetString("UtilizadorNaoTemCartaoRegistado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não tem facturação na refeição.
        /// </summary>
        public static string UtilizadorNaoTemFacturacao {
            get {
                return ResourceManager.GetString("UtilizadorNaoTemFacturacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não tem marcação de refeição.
        /// </summary>
        public static string UtilizadorNaoTemMarcacaoRefeicao {
            get {
                return ResourceManager.GetString("UtilizadorNaoTemMarcacaoRefeicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador - Notificação de Entradas.
        /// </summary>
        public static string UtilizadorNotificacao {
            get {
                return ResourceManager.GetString("UtilizadorNotificacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador atribuído automaticamente ao perfil de férias de defeito da escola.
        /// </summary>
        public static string UtilizadorPerfilFeriasDefault {
            get {
                return ResourceManager.GetString("UtilizadorPerfilFeriasDefault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador - Codigo Pin.
        /// </summary>
        public static string UtilizadorPin {
            get {
                return ResourceManager.GetString("UtilizadorPin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador - Produtos e Preços.
        /// </summary>
        public static string UtilizadorProdutoPreco {
            get {
                return ResourceManager.GetString("UtilizadorProdutoPreco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador que acaba de consultar os seus dados.
        /// </summary>
        public static string UtilizadorQueConsultouOsDados {
            get {
                return ResourceManager.GetString("UtilizadorQueConsultouOsDados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores - Refeições.
        /// </summary>
        public static string UtilizadorRefecoes_nao_implementado {
            get {
                return ResourceManager.GetString("UtilizadorRefecoes_nao_implementado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador - Refeitório.
        /// </summary>
        public static string UtilizadorRefeitorio {
            get {
                return ResourceManager.GetString("UtilizadorRefeitorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador - Saída Autorizada.
        /// </summary>
        public static string UtilizadorSaidaAutorizada {
            get {
                return ResourceManager.GetString("UtilizadorSaidaAutorizada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador - Saídas Autorizadas.
        /// </summary>
        public static string UtilizadorSaidasAutorizadas {
            get {
                return ResourceManager.GetString("UtilizadorSaidasAutorizadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador não tem acesso ao Refeitório.
        /// </summary>
        public static string UtilizadorSemAcessoAoRefeitorio {
            get {
                return ResourceManager.GetString("UtilizadorSemAcessoAoRefeitorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador sem Ano.
        /// </summary>
        public static string UtilizadorSemAno {
            get {
                return ResourceManager.GetString("UtilizadorSemAno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizador sem cartão.
        /// </summary>
        public static string UtilizadorSemCartao {
            get {
                return ResourceManager.GetString("UtilizadorSemCartao", resourceCulture);
            }
        }
    }
}
